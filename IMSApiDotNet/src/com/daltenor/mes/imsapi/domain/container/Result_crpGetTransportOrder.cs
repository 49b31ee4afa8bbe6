/*
 * Four separate arrays, for transport orders, production orders, picking items and commission
 * items, beside return_value.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_crpGetTransportOrder
	{
		public int return_value;
		public string[] transportOrderResultValues;
		public string[] productionOrderResultValues;
		public string[] pickingItemResultValues;
		public string[] commissionItemResultValues;

		public Result_crpGetTransportOrder() {}
	}
}
