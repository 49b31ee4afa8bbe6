/*
 * Pairs an attribute code with its value. Without arguments, both start empty; the two-argument
 * constructor stores what it is given, null included.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
    public class AttributeInfo
    {
        public string attributeCode = string.Empty;
        public string attributeValue = string.Empty;

        public AttributeInfo()
        {
        }

        public AttributeInfo(string attributeCode, string attributeValue)
        {
            this.attributeCode = attributeCode;
            this.attributeValue = attributeValue;
        }
    }
}
