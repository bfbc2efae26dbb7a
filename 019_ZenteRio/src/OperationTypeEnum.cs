/*
 * Lists the two operation kinds taken by DSOStock's charge and cost methods.
 */
namespace ZenteRio {
	#region OperationTypeEnum

	public enum OperationTypeEnum {
		
		OperationReal = 0,
		OperationBlindInv = 1,
	
	}

	#endregion
}
