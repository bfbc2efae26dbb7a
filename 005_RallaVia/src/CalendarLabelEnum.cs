  /*
   * Calendar labels numbered 0 to 10. LabelNone is 0, so an unset or default value reads as no
   * label.
   */
  namespace DorlaVex {
      using System.Runtime.InteropServices;

      [Guid("B60CA52D-327F-4805-A74B-4E94AF908AF2")]
      public enum CalendarLabelEnum
      {
          LabelNone = 0,
          LabelImportant = 1,
          LabelBusiness = 2,
          LabelPersonal = 3,
          LabelVacation = 4,
          LabelMustAttend = 5,
          LabelTravelRequired = 6,
          LabelNeedsPreparation = 7,
          LabelBirthday = 8,
          LabelAnniversary = 9,
          LabelPhoneCall = 10
      }
  }
