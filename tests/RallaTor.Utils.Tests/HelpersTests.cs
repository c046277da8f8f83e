/*
 * Pins down the static Helpers: Spanish wording of numbers and amounts, SQL quoting of strings and
 * nulls, null and conversion helpers, and merging into a DataSet so that it ends with no pending
 * changes and constraints on.
 */
using System;
using System.Collections;
using System.Data;
using RallaTor.Utils;
using Xunit;

namespace RallaTor.Utils.Tests
{
    public class HelpersTests
    {
        [Fact]
        public void IntegerToLetters_SpanishWords()
        {
            // Zero gives "cero", and a blank unit adds nothing after the words.
            Assert.Equal("cero", Helpers.IntegerToLetters(0, ""));
            Assert.Equal("cien", Helpers.IntegerToLetters(100, ""));
            Assert.Equal("ciento uno", Helpers.IntegerToLetters(101, ""));
            Assert.Equal("ciento quince", Helpers.IntegerToLetters(115, ""));
            Assert.Equal("dieciseis", Helpers.IntegerToLetters(16, ""));
            Assert.Equal("veintiuno", Helpers.IntegerToLetters(21, ""));
            // Before a unit, a final "uno" shortens to "un", as it also does before mil and
            // millones.
            Assert.Equal("veintiun pesos", Helpers.IntegerToLetters(21, "pesos"));
            Assert.Equal("cuarenta y cinco", Helpers.IntegerToLetters(45, ""));
            // The thousands group keeps an explicit "un" for 1000.
            Assert.Equal("un mil", Helpers.IntegerToLetters(1000, ""));
            Assert.Equal("veintiun mil", Helpers.IntegerToLetters(21000, ""));
            Assert.Equal("un millón", Helpers.IntegerToLetters(1000000, ""));
            Assert.Equal("veintiun millones", Helpers.IntegerToLetters(21000000, ""));
            // For 101 millions, the hundreds group reads "ciento un", so the shortening applies to
            // the group's last word.
            Assert.Equal("ciento un millones", Helpers.IntegerToLetters(101000000, ""));
            // 2,000,000,000 is read as thousands of millions and still fits an int, whose maximum
            // is 2,147,483,647.
            Assert.Equal("dos mil millones", Helpers.IntegerToLetters(2000000000, ""));
        }

        [Fact]
        public void CurrencyToLetters_BothFormats()
        {
            // CentsFormat spells the whole part and writes the cents as two digits over 100. In
            // the 2.05 case the leading zero is kept as 05/100, while AllLetterFormat spells the
            // cents as words.
            Assert.Equal("un mil doscientos treinta y cuatro pesos 56/100 centavos",
                Helpers.CurrencyToLetters(1234.56, "pesos", "centavos", NtoLFormats.CentsFormat));
            Assert.Equal("un mil doscientos treinta y cuatro pesos cincuenta y seis centavos",
                Helpers.CurrencyToLetters(1234.56, "pesos", "centavos", NtoLFormats.AllLetterFormat));
            Assert.Equal("dos pesos 05/100 centavos",
                Helpers.CurrencyToLetters(2.05, "pesos", "centavos", NtoLFormats.CentsFormat));
        }

        [Fact]
        public void SqlQuoting()
        {
            // cm doubles single quotes and turns null into an empty string. scm also wraps the
            // result in single quotes.
            Assert.Equal("O''Brien", Helpers.cm("O'Brien"));
            Assert.Equal("", Helpers.cm(null));
            Assert.Equal("'O''Brien'", Helpers.scm("O'Brien"));
            // An empty string gives the bare word null by default but '' when the second argument
            // is true. Null with false also gives ''.
            Assert.Equal("null", Helpers.scm(""));
            Assert.Equal("''", Helpers.scm("", true));
            Assert.Equal("''", Helpers.scm(null, false));
            // dcm and sdcm do the same with double quotes. Null passed to sdcm gives a pair of
            // double quotes.
            Assert.Equal("a\"\"b", Helpers.dcm("a\"b"));
            Assert.Equal("\"a\"\"b\"", Helpers.sdcm("a\"b"));
            Assert.Equal("\"\"", Helpers.sdcm(null));
            // ObjToNullStr gives NULL for null and for an empty string, otherwise the value's
            // text.
            Assert.Equal("NULL", Helpers.ObjToNullStr(null));
            Assert.Equal("NULL", Helpers.ObjToNullStr(""));
            Assert.Equal("5", Helpers.ObjToNullStr(5));

            // IsQuoted is true for string, char and DateTime columns and false for int, marking
            // which values need quotes in SQL text.
            Assert.True(Helpers.IsQuoted(new DataColumn("a", typeof(string))));
            Assert.True(Helpers.IsQuoted(new DataColumn("b", typeof(char))));
            Assert.True(Helpers.IsQuoted(new DataColumn("c", typeof(DateTime))));
            Assert.False(Helpers.IsQuoted(new DataColumn("d", typeof(int))));
        }

        [Fact]
        public void NullAndConversionHelpers()
        {
            // Nvl treats null, DBNull and NaN alike as missing and substitutes the second
            // argument.
            Assert.Equal(1, Helpers.Nvl(null, 1));
            Assert.Equal(1, Helpers.Nvl(DBNull.Value, 1));
            Assert.Equal(1, Helpers.Nvl(float.NaN, 1));
            Assert.Equal(2, Helpers.Nvl(2, 1));

            // NullIf gives null when both values are equal and otherwise the first. IfEqualValue
            // gives the third argument on equality and otherwise the first.
            Assert.Null(Helpers.NullIf(5, 5));
            Assert.Equal(5, Helpers.NullIf(5, 6));
            Assert.Null(Helpers.NullIf(null, 5));
            Assert.Equal("x", Helpers.IfEqualValue(5, 5, "x"));
            Assert.Equal(5, Helpers.IfEqualValue(5, 6, "x"));

            Assert.True(Helpers.IsNull(null));
            Assert.True(Helpers.IsNull(DBNull.Value));
            Assert.True(Helpers.IsNull(float.NaN));
            Assert.False(Helpers.IsNull(0));

            Assert.Equal("", Helpers.ObjToStr(null));
            Assert.Equal("5", Helpers.ObjToStr(5));
            Assert.Null(Helpers.BlankToNull("  "));
            Assert.Equal("a", Helpers.BlankToNull("a"));

            Assert.Equal(1, Helpers.BoolToInt(true));
            Assert.Equal(0, Helpers.BoolToInt(false));
            // IntToBool is true for 1 but false for 2, so not every nonzero value counts as true.
            Assert.True(Helpers.IntToBool(1));
            Assert.False(Helpers.IntToBool(2));

            // Null and DBNull give -1, while text that is not a number throws FormatException.
            Assert.Equal(-1, Helpers.ObjToInt64(null));
            Assert.Equal(-1, Helpers.ObjToInt64(DBNull.Value));
            Assert.Equal(42, Helpers.ObjToInt64("42"));
            Assert.Throws<FormatException>(() => Helpers.ObjToInt64("abc"));

            // Underscores split the name into capitalised words joined by spaces. Passing true
            // keeps the underscores instead.
            Assert.Equal("First Name", Helpers.InitCap("FIRST_NAME"));
            Assert.Equal("First_Name", Helpers.InitCap("FIRST_NAME", true));

            // 25 of 200 is 12.5. The three-argument form gives 6.25 for 50, 25 and 200. A zero
            // divisor returns the first value, 25, without failing.
            Assert.Equal(12.5, Helpers.Porcentaje(25, 200));
            Assert.Equal(6.25, Helpers.Porcentaje(50, 25, 200));
            Assert.Equal(25, Helpers.Porcentaje(25, 0));

            Assert.Equal(new[] { "1", "a" }, Helpers.ArrayListToStrList(new ArrayList { 1, "a" }));
        }

        /// <summary>
        /// The integer primary key lets merges match rows by id.
        /// </summary>
        private static DataSet NewDataSet()
        {
            DataSet ds = new DataSet("ds");
            DataTable t = ds.Tables.Add("clientes");
            t.Columns.Add("id", typeof(int));
            t.Columns.Add("nombre", typeof(string));
            t.PrimaryKey = new[] { t.Columns["id"] };
            return ds;
        }

        [Fact]
        public void Merge_DataSetAndRows()
        {
            DataSet target = NewDataSet();
            DataTable t = target.Tables["clientes"];
            t.Rows.Add(1, "uno");
            t.AcceptChanges();
            // Row 1 is committed, but row 2 stays a pending Added row. After the merge it is gone,
            // so Merge discards the target's uncommitted changes.
            t.Rows.Add(2, "pendiente");

            DataSet source = NewDataSet();
            source.Tables["clientes"].Rows.Add(1, "uno nuevo");
            source.Tables["clientes"].Rows.Add(3, "tres");

            Helpers.Merge(source, target);

            Assert.Equal(2, t.Rows.Count);
            Assert.Equal("uno nuevo", t.Rows.Find(1)["nombre"]);
            Assert.Null(t.Rows.Find(2));
            Assert.Equal("tres", t.Rows.Find(3)["nombre"]);
            // Merge accepts what it brought in and turns constraint checking back on.
            Assert.False(target.HasChanges());
            Assert.True(target.EnforceConstraints);

            DataSet rows = NewDataSet();
            rows.Tables["clientes"].Rows.Add(4, "cuatro");
            // The overload that takes an array of rows, here from Select(), merges the same way.
            Helpers.Merge(rows.Tables["clientes"].Select(), target);

            Assert.Equal("cuatro", t.Rows.Find(4)["nombre"]);
            Assert.False(target.HasChanges());
            Assert.True(target.EnforceConstraints);
        }
    }
}
