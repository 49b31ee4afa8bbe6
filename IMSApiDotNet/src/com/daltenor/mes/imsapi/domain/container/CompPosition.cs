/*
 * Links a numeric component reference and a component name to an integer panel position. All three
 * are zero or empty without constructor arguments.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
    public class CompPosition
    {
        public int compReference;
        public string compName = string.Empty;
        public int panelPosition;

        public CompPosition()
        {
        }

        public CompPosition(int compReference, string compName, int panelPosition)
        {
            this.compReference = compReference;
            this.compName = compName;
            this.panelPosition = panelPosition;
        }
    }
}
