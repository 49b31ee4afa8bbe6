/*
 * Route segment and segment transport order upload result arrays, plus return_value.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_crpManageRoute
	{
		public int return_value;
		public string[] routeSegmentUploadResult;
		public string[] routeSegmentTransportOrderUploadResult;

		public Result_crpManageRoute() {}
	}
}
