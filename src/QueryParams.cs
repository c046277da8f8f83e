/*
 * Keeps an ordered list of SQL placeholder parameters, applies them to a query text, and saves and
 * restores them as XML. ReplaceParams runs each parameter's Replace over the SQL in insertion
 * order, then strips leftover tags and rejects the text if "&&" remains. ToXML writes one element
 * per parameter with its runtime type name, so LoadFromXML can rebuild the same mix of types.
 */
using System;
using System.Collections;

namespace RallaTor.Utils {
	public class QueryParams : System.Collections.ArrayList {
		public class PredefinedTags {
			/// <summary>
			/// Tags include surrounding spaces, and these become part of the matched text because
			/// wrapped tags are used untrimmed. AllToolbarsTag joins three tags and only matches as
			/// that whole string.
			/// </summary>
			public static string AllToolbarsTag = " &&ToolbarFilter&& &&AdvancedToolbarTag&& &&OrderByToolbarTag&&";
            public static string ToolbarTag = " &&ToolbarFilter&& ";
            public static string DetailRelationTag = " &&DetailRelationTag&& ";
			public static string AdvancedToolbarTag = " &&AdvancedToolbarTag&& ";
			public static string OrderByToolbarTag = " &&OrderByToolbarTag&& ";
            public static string PosToolbarTag = " &&PosToolbarTag&& ";
            public static string RepToolbarTag = " &&RepToolbarTag&& ";
		}

		public QueryParams() {
		}
		public int AddReplaceParam(string pTag, string pValue) {
			return Add(new ReplaceParam(pTag, pValue));
		}

		public int AddOrderByParam(string pTag, string pValue) {
			return Add(new OrderByParam(pTag, pValue));
		}

        public int AddRecursiveConditionParam(string pTag, string pLogicalOperator, string pColumnName, string pArithmeticalOperator, string pParamValue)
        {
            return Add(new RecursiveConditionParam(pTag, pLogicalOperator, pColumnName, pArithmeticalOperator, pParamValue));
        }

        public int ReplaceConditionParam(string pTag, string pValue)
        {
            return Add(new ReplaceConditionParam(pTag, pValue));
        }

		public int AddParamBase(Object pParamBase) {
			return Add(pParamBase);
		}

		/// <summary>
		/// The new list holds the same parameter objects, so changing one through either list
		/// affects both.
		/// </summary>
		public QueryParams Clone() {
			QueryParams result = new QueryParams();
			foreach(ParamBase param in this) {
				result.AddParamBase(param);
			}
			return result;
		}

		/// <summary>
		/// Returns the first parameter whose Tag equals pTag exactly, spaces and &amp;&amp;
		/// included, or null.
		/// </summary>
		public ParamBase Find (string pTag ) {
			foreach ( ParamBase param in this ) {
				if (param.Tag == pTag) return param;
			}
			return null;
		}

		public string ReplaceParams(string sql) {
			foreach (ParamBase param in this) {
				sql = param.Replace(sql);
			}

			// Si quedan parámetros por sostituir le quíto los tags que noson substituidos

		    foreach (ParamBase param in this)
		    {
		        // This second pass removes tags left behind by Replace, such as the one
		        // RecursiveConditionParam re-appends after each condition. Wrapped tags are
		        // trimmed first, and bare ones are wrapped the same way the parameters do.
		        if (param.Tag.Trim().StartsWith("&&") && param.Tag.Trim().EndsWith("&&"))
		            sql = sql.Replace(param.Tag.Trim(), " ");
		        else
		            sql = sql.Replace("&&" + param.Tag + "&&", " ");
		    }


		    // A remaining "&&" means a placeholder had no parameter, and the partly replaced SQL
		    // is carried as the inner exception's message.
		    if (sql.IndexOf("&&") != -1)
		    {
		        throw new Exception("Faltan parámetros por substituir", new Exception(sql));
		    }

		    return sql;
		}
        public string ToXML()
        {
            System.Xml.XmlDocument docto = new System.Xml.XmlDocument();
            System.Xml.XmlNode rootNode = docto.CreateElement("root");
            docto.AppendChild(rootNode);
            for (int i = 0; i < this.Count; i++)
            {
                ParamBase param = (ParamBase)this[i];
                rootNode.AppendChild(param.ToXML(docto));
            }
            return docto.InnerXml;
        }

        public void LoadFromXML(string xml)
        {
            System.Xml.XmlDocument docto = new System.Xml.XmlDocument();
            docto.XmlResolver = null;
            docto.LoadXml(xml);
            if (docto.ChildNodes.Count > 0)
            {
                System.Xml.XmlNode rootNode = docto.FirstChild;
                this.Clear();
                foreach (System.Xml.XmlNode child in rootNode.ChildNodes)
                {
                    // "tipo" holds the full type name from ToXML, and Type.GetType resolves such
                    // unqualified names only from the calling assembly or the core library.
                    Type paramType = Type.GetType(child.Attributes["tipo"].Value);
                    if (paramType == null || !typeof(ParamBase).IsAssignableFrom(paramType))
                    {
                        throw new InvalidCastException("Tipo de parámetro no válido: " + child.Attributes["tipo"].Value);
                    }
                    // The type needs a constructor that takes a single XmlNode, as the parameter
                    // classes here have.
                    ParamBase param = (ParamBase)Activator.CreateInstance(paramType, new object[] { child });
                    this.Add(param);
                }

            }
        }
    }
}
