  /*
   * Numbers document types from 1 to 9 with no zero member, so default(BlackListTypeDocEnum),
   * which is 0, matches no named value.
   */
  namespace DorlaVex {
      using System.Runtime.InteropServices;

      [Guid("5E8844C9-9023-4863-99B5-323F3CD3725B")]
      public enum BlackListTypeDocEnum
      {
          bltdIdentityCard = 1,
          bltdDriverLicence = 2,
          bltdPassport = 3,
          bltdFederalTaxID = 4,
          bltdBankAccountNumber = 5,
          bltdFiscalTaxID = 6,
          bltdSelfIncluded = 7,
          bltdResidencePermit = 8,
          bltdIndividualEnterpriseID = 9,
      }
  }
