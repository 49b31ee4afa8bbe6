/*
 * Three upload result arrays, for production orders, picking items and commission items, plus
 * return_value.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_crpChangeTransportOrder
	{
		public int return_value;
		public string[] productionOrderUploadResult;
		public string[] pickingItemUploadResult;
		public string[] commissionItemUploadResult;

		public Result_crpChangeTransportOrder() {}
	}
}
