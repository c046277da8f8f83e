/*
 * Base class for SQL parameters: each one holds a tag, puts its value in place of that tag in
 * query text, and converts to and from XML.
 */
using System.Xml;

namespace RallaTor.Utils
{
    public abstract class ParamBase
    {
        protected string tag;

        public string Tag
        {
            get { return tag; }
            set { tag = value; }
        }

        public abstract string Replace(string pSql);

        public abstract XmlNode ToXML(XmlDocument docto);

        public abstract void FromXML(XmlNode node);
    }
}
