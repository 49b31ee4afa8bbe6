/*
 * Plain data for one advice record, plus a holder wrapping an Advice array. All fields are public
 * and mutable.
 */
namespace com.daltenor.mes.imsapi.domain.container
{
    public class Advice
    {
        public int id;
        public string text = string.Empty;
        public string name = string.Empty;
        public int mdaRootKey;
        public int adviceType;

        public Advice()        {
        }

        public Advice(int id, string text, string name, int mdaRootKey, int adviceType)
        {
            this.id = id;
            this.text = text;
            this.name = name;
            this.mdaRootKey = mdaRootKey;
            this.adviceType = adviceType;
        }
    }
    /// <summary>
    /// value stays null until something assigns it.
    /// </summary>
    public class AdviceArrayHolder
    {
        public Advice[] value;
    }
}
