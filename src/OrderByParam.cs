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
            if (tag.Trim().StartsWith("&&") && tag.Trim().EndsWith("&&"))
            {
                lTag = tag;
            }
            else
            {
                lTag = "&&" + tag + "&&";
            }

            if ((pSql.ToUpper().IndexOf("ORDER BY") != -1) && (paramValue.Length > 0))
            {
                int lPosicao = paramValue.ToUpper().IndexOf("ORDER BY");
                string lValue = paramValue.Substring(lPosicao + 9);
                return pSql.Replace(lTag, " ," + lValue);
            }

            return pSql.Replace(lTag.Trim(), " " + paramValue);
        }

        public override XmlNode ToXML(XmlDocument docto)
        {
            XmlElement param = docto.CreateElement("parametro");
            XmlAttribute t = docto.CreateAttribute("tipo");
            XmlAttribute a = docto.CreateAttribute("tag");
            XmlAttribute v = docto.CreateAttribute("valor");

            t.Value = GetType().ToString();
            a.Value = tag;
            v.Value = paramValue;

            param.Attributes.Append(t);
            param.Attributes.Append(a);
            param.Attributes.Append(v);

            return param;
        }

        public override void FromXML(XmlNode node)
        {
            XmlAttribute a = node.Attributes["tag"];
            XmlAttribute v = node.Attributes["valor"];

            tag = a.Value;
            paramValue = v.Value;
        }
    }
}
