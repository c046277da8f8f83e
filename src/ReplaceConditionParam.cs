/*
 * Inserts an extra SQL condition at its tag, joined with " AND ", or removes the tag when the
 * value is empty. Tag and value are saved and restored as XML attributes.
 */
using System.Xml;

namespace RallaTor.Utils
{
    public class ReplaceConditionParam : ParamBase
    {
        string paramValue;

        public ReplaceConditionParam(string pTag, string pValue)
        {
            this.Tag = pTag;
            this.paramValue = pValue;

        }
        public ReplaceConditionParam(System.Xml.XmlNode node)
        {
            this.FromXML(node);
        }

        public override string Replace(string pSql)
        {
            //Obtiene el tag original ya que este se encuentra en la tabla como &&tag&&
            string originalTag;
            //Si ya tiene los && añadidos los conserva, de lo contrario se los agrega
            if (tag.Trim().StartsWith("&&") && tag.Trim().EndsWith("&&"))
            {
                originalTag = tag;
            }
            else
            {
                originalTag = "&&" + tag + "&&";
            }

            // Only the exact empty string removes the tag. For example, value "X = 1" turns "WHERE
            // 1=1 &&C&&" into "WHERE 1=1  AND X = 1", so the SQL needs a condition before the tag.
            if (paramValue == "")
                return pSql.Replace(originalTag, paramValue);
                
            else
                return pSql.Replace(originalTag, " AND " + paramValue);
        }

        public override System.Xml.XmlNode ToXML(System.Xml.XmlDocument docto)
        {
            System.Xml.XmlElement node = docto.CreateElement("parametro");

            System.Xml.XmlAttribute xmlTipo = docto.CreateAttribute("tipo");
            System.Xml.XmlAttribute xmlTag = docto.CreateAttribute("tag");
            System.Xml.XmlAttribute xmlValor = docto.CreateAttribute("valor");


            // Stores the full runtime type name, which QueryParams.LoadFromXML uses to pick the
            // class whose XmlNode constructor then calls FromXML.
            xmlTipo.Value = this.GetType().ToString();
            xmlTag.Value = this.tag;
            xmlValor.Value = this.paramValue;

            node.Attributes.Append(xmlTipo);
            node.Attributes.Append(xmlTag);
            node.Attributes.Append(xmlValor);

            return node;
        }

        public override void FromXML(System.Xml.XmlNode node)
        {
            System.Xml.XmlAttribute xmlTag = node.Attributes["tag"];
            System.Xml.XmlAttribute xmlValor = node.Attributes["valor"];

            this.tag = xmlTag.Value;
            this.paramValue = xmlValor.Value;
        }
    }
}
