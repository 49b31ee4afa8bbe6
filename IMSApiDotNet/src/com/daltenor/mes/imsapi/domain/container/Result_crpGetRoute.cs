/*
 * Three arrays, for routes, route segments and segment transport orders, plus return_value.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
	public class Result_crpGetRoute
	{
		public int return_value;
		public string[] routeResultValues;
		public string[] routeSegmentResultValues;
		public string[] routeSegmentTransportOrderResultValues;

		public Result_crpGetRoute() {}
	}
}
