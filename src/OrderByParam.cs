/*
 * Replaces a &&-delimited tag in SQL text with an ORDER BY fragment, and appends it to the query's
 * own ORDER BY clause when there is one. ToXML writes the same tag and valor attributes that
 * FromXML reads back.
 */
using System.Xml;

namespace RallaTor.Utils
{
    public class OrderByParam : ParamBase
    {
        private string paramValue;

        public OrderByParam(string pTag, string pValue)
        {
            Tag = pTag;
            paramValue = pValue;
        }

        public OrderByParam(XmlNode node)
        {
            FromXML(node);
        }

        public override string Replace(string pSql)
        {
            string lTag;
            // The tag may be stored with or without its && delimiters, and both forms are matched
            // as &&TAG&& in the SQL.
            if (tag.Trim().StartsWith("&&") && tag.Trim().EndsWith("&&"))
            {
                lTag = tag;
            }
            else
            {
                lTag = "&&" + tag + "&&";
            }

            // Example: with SQL "... ORDER BY A &&O&&" and value "ORDER BY B DESC", skipping the
            // 8-letter keyword plus one space leaves "B DESC", giving "... ORDER BY A  ,B DESC".
            if ((pSql.ToUpper().IndexOf("ORDER BY") != -1) && (paramValue.Length > 0))
            {
                int lPosicao = paramValue.ToUpper().IndexOf("ORDER BY");
                string lValue = paramValue.Substring(lPosicao + 9);
                return pSql.Replace(lTag, " ," + lValue);
            }

            // If the SQL has no ORDER BY, or the value is empty, the whole value, keyword
            // included, replaces the tag after one space.
            return pSql.Replace(lTag.Trim(), " " + paramValue);
        }

        public override XmlNode ToXML(XmlDocument docto)
        {
            XmlElement param = docto.CreateElement("parametro");
            XmlAttribute xmlTipo = docto.CreateAttribute("tipo");
            XmlAttribute xmlTag = docto.CreateAttribute("tag");
            XmlAttribute xmlValor = docto.CreateAttribute("valor");

            // The type attribute records the runtime type name, RallaTor.Utils.OrderByParam for
            // this class.
            xmlTipo.Value = GetType().ToString();
            xmlTag.Value = tag;
            xmlValor.Value = paramValue;

            param.Attributes.Append(xmlTipo);
            param.Attributes.Append(xmlTag);
            param.Attributes.Append(xmlValor);

            return param;
        }

        public override void FromXML(XmlNode node)
        {
            XmlAttribute xmlTag = node.Attributes["tag"];
            XmlAttribute xmlValor = node.Attributes["valor"];

            tag = xmlTag.Value;
            paramValue = xmlValor.Value;
        }
    }
}
