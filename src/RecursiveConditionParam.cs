/*
 * Inserts one "column operator value" condition at its tag and keeps the tag after it, so several
 * parameters with the same tag chain conditions at one spot. The logical operator is left out when
 * the tag directly follows WHERE or an opening parenthesis, and put in front otherwise. Tag,
 * operators, column and value are saved and restored as XML attributes, along with the type name.
 */
using System.Xml;

namespace RallaTor.Utils
{
    public class RecursiveConditionParam : ParamBase
    {
        string logicalOperator;
        string columnName;
        string arithmeticalOperator;
        string paramValue;

        public RecursiveConditionParam(string pTag, string pLogicalOperator, string pColumnName, string pArithmeticalOperator, string pParamValue)
        {
            this.Tag = pTag;
            this.logicalOperator = pLogicalOperator;
            this.columnName = pColumnName;
            this.arithmeticalOperator = pArithmeticalOperator;
            this.paramValue = pParamValue;
        }

        public RecursiveConditionParam(XmlNode node)
        {
            this.FromXML(node);
        }
        /// <summary>
        /// Example: with tag "F" and SQL "... WHERE &amp;&amp;F&amp;&amp;", a first parameter (AND,
        /// A, =, 1) matches the WHERE pattern and gives "WHERE  A = 1&amp;&amp;F&amp;&amp;". A
        /// second one (AND, B, &gt;, 2) no longer matches because a condition now sits in between,
        /// so it appends " AND B &gt; 2&amp;&amp;F&amp;&amp;". The trailing tag is removed later by
        /// QueryParams.ReplaceParams.
        /// </summary>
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

            //Valida si cumple con el patron de que no le ponga el operador logico
            System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex("WHERE *" + originalTag.ToUpper());
            // Both the pattern and the SQL are upper-cased for this test, and " *" allows any
            // number of spaces between WHERE and the tag.
            if (regex.Match(pSql.ToUpper()).Success)
            {
                return pSql.Replace(originalTag, " " + this.columnName + " " + this.arithmeticalOperator + " " + this.paramValue + originalTag);
            }
            else
            {
                // This is the same leading-position test for a condition that opens a
                // parenthesized group, such as "(&&F&&".
                System.Text.RegularExpressions.Regex parenthesisRegex = new System.Text.RegularExpressions.Regex(@"[(] *" + originalTag.ToUpper());
                if (parenthesisRegex.Match(pSql.ToUpper()).Success)
                {
                    return pSql.Replace(originalTag, " " + this.columnName + " " + this.arithmeticalOperator + " " + this.paramValue + originalTag);
                }
                else
                {
                    return pSql.Replace(originalTag, " " + this.logicalOperator + " " + this.columnName + " " + this.arithmeticalOperator + " " + this.paramValue + originalTag);
                }
            }
        }

        public override System.Xml.XmlNode ToXML(System.Xml.XmlDocument docto)
        {
            System.Xml.XmlElement node = docto.CreateElement("parametro");

            System.Xml.XmlAttribute xmlTipo = docto.CreateAttribute("tipo");
            System.Xml.XmlAttribute xmlTag = docto.CreateAttribute("tag");
            System.Xml.XmlAttribute xmlOpLogico = docto.CreateAttribute("operadorLogico");
            System.Xml.XmlAttribute xmlColumna = docto.CreateAttribute("columna");
            // FromXML reads this exact attribute name, so the two must stay identical for saved
            // parameters to load.
            System.Xml.XmlAttribute xmlOpAritmetico = docto.CreateAttribute("operadorArimetico");
            System.Xml.XmlAttribute xmlValor = docto.CreateAttribute("valor");


            xmlTipo.Value = this.GetType().ToString();
            xmlTag.Value = this.tag;
            xmlOpLogico.Value = this.logicalOperator;
            xmlColumna.Value = this.columnName;
            xmlOpAritmetico.Value = this.arithmeticalOperator;
            xmlValor.Value = this.paramValue;

            node.Attributes.Append(xmlTipo);
            node.Attributes.Append(xmlTag);
            node.Attributes.Append(xmlOpLogico);
            node.Attributes.Append(xmlColumna);
            node.Attributes.Append(xmlOpAritmetico);
            node.Attributes.Append(xmlValor);

            return node;
        }

        /// <summary>
        /// Expects the five attributes ToXML writes besides "tipo", which only
        /// QueryParams.LoadFromXML reads.
        /// </summary>
        public override void FromXML(System.Xml.XmlNode node)
        {
            System.Xml.XmlAttribute xmlTag = node.Attributes["tag"];
            System.Xml.XmlAttribute xmlOpLogico = node.Attributes["operadorLogico"];
            System.Xml.XmlAttribute xmlColumna = node.Attributes["columna"];
            System.Xml.XmlAttribute xmlOpAritmetico = node.Attributes["operadorArimetico"];
            System.Xml.XmlAttribute xmlValor = node.Attributes["valor"];

            this.tag = xmlTag.Value;
            this.logicalOperator = xmlOpLogico.Value;
            this.columnName = xmlColumna.Value;
            this.arithmeticalOperator = xmlOpAritmetico.Value;
            this.paramValue = xmlValor.Value;
        }
    }
}
