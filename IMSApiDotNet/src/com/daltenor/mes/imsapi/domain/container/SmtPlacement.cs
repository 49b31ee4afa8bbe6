/*
 * Locates one placed component by placement id, panel position, component name, and x and y
 * positions held as strings.
 */
namespace com.daltenor.mes.imsapi.domain.container {
	
	/// <since> 8.1
	/// </since>
	public class SmtPlacement {
		/// <since> 8.1
		/// </since>
		public int placementId;
		/// <since> 8.1
		/// </since>
		public int panelPosition;
		/// <since> 8.1
		/// </since>
		public string compName = "";
		/// <since> 8.1
		/// </since>
		public string xPosition = "";
		/// <since> 8.1
		/// </since>
		public string yPosition = "";
		
		public SmtPlacement() {
		}
		
		/// <summary>
		/// panelPosition is the last parameter although it is declared second; positional callers
		/// must keep this order.
		/// </summary>
		public SmtPlacement(int placementId, string compName, string xPosition, string yPosition, int panelPosition) {
			this.placementId = placementId;
			this.compName = compName;
			this.xPosition = xPosition;
			this.yPosition = yPosition;
			this.panelPosition = panelPosition;
		}
	}
}
