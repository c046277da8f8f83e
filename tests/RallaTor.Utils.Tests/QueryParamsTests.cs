/*
 * Covers QueryParams filling &&name&& tags in SQL text with plain replacements, chained
 * conditions, a fixed condition and ORDER BY. It also covers the error for a tag left over, the
 * XML round trip, Find and Clone.
 */
using System;
using RallaTor.Utils;
using Xunit;

namespace RallaTor.Utils.Tests
{
    public class QueryParamsTests
    {
        private const string Sql = "SELECT * FROM &&tabla&& WHERE &&filtro&& &&cond&& &&orden&&";

        private static QueryParams AllKinds()
        {
            QueryParams qp = new QueryParams();
            qp.AddReplaceParam("tabla", "clientes");
            qp.AddRecursiveConditionParam("filtro", "AND", "id", ">", "5");
            qp.AddRecursiveConditionParam("filtro", "OR", "nombre", "=", "'x'");
            qp.ReplaceConditionParam("cond", "activo = 1");
            qp.AddOrderByParam("orden", "ORDER BY nombre");
            return qp;
        }

        [Fact]
        public void ReplaceParams_SubstitutesEveryKindOfParameter()
        {
            // The first condition's AND is not written, the second joins with OR, and cond gets a
            // leading AND. The extra spaces come from around the tags.
            Assert.Equal("SELECT * FROM clientes WHERE  id > 5 OR nombre = 'x'   AND activo = 1  ORDER BY nombre",
                AllKinds().ReplaceParams(Sql));

            QueryParams orderBy = new QueryParams();
            orderBy.AddOrderByParam("orden", "ORDER BY nombre");
            // When the SQL already has ORDER BY, the parameter appends its column after a comma
            // instead.
            Assert.Equal("SELECT * FROM t ORDER BY id  ,nombre", orderBy.ReplaceParams("SELECT * FROM t ORDER BY id &&orden&&"));

            QueryParams parenthesis = new QueryParams();
            parenthesis.AddRecursiveConditionParam("f", "OR", "b", "=", "2");
            // Inside the parentheses the first condition's OR is also left out.
            Assert.Equal("SELECT * FROM t WHERE a = 1 AND ( b = 2 )",
                parenthesis.ReplaceParams("SELECT * FROM t WHERE a = 1 AND (&&f&&)"));
        }

        [Fact]
        public void ReplaceParams_TagLeftUnreplaced_Throws()
        {
            // Any &&tag&& without a parameter makes ReplaceParams throw a plain Exception with
            // this message.
            Exception ex = Assert.Throws<Exception>(() => AllKinds().ReplaceParams(Sql + " &&otro&&"));
            Assert.Equal("Faltan parámetros por substituir", ex.Message);
        }

        [Fact]
        public void Xml_RoundTripKeepsTheSql_FindAndClone()
        {
            QueryParams original = AllKinds();
            QueryParams loaded = new QueryParams();
            loaded.AddReplaceParam("viejo", "se borra");
            // Loading replaces the parameters already present, so "viejo" is gone afterwards.
            loaded.LoadFromXML(original.ToXML());

            Assert.Equal(original.Count, loaded.Count);
            Assert.Equal(original.ReplaceParams(Sql), loaded.ReplaceParams(Sql));
            Assert.IsType<ReplaceConditionParam>(loaded.Find("cond"));
            Assert.Null(loaded.Find("viejo"));

            QueryParams clone = loaded.Clone();
            Assert.Equal(loaded.Count, clone.Count);
            // Clone shares the parameter objects themselves, so each Find returns the same
            // instance.
            Assert.Same(loaded.Find("orden"), clone.Find("orden"));
            Assert.Equal(original.ReplaceParams(Sql), clone.ReplaceParams(Sql));
        }

        [Fact]
        public void LoadFromXML_TypeThatIsNotAParameter_Throws()
        {
            // A tipo naming a type that is not a parameter fails with InvalidCastException.
            Assert.Throws<InvalidCastException>(() => new QueryParams().LoadFromXML(
                "<root><parametro tipo=\"System.String\" tag=\"x\" valor=\"y\" /></root>"));
        }
    }
}
