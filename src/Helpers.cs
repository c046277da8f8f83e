using System;
using System.Data;
using System.Globalization;
using System.Collections;


namespace RallaTor.Utils
{
	/// <summary>
	/// Descripción breve de Helpers.
	/// </summary>
	public class Helpers
	{
        public static string psocio;
        public static string pdocumento;
        public static string pFactCredito;
        #region Helper Methods

        public static int BoolToInt(bool Flag)
		{
			// False maps to 0 and true to 1.
			if (Flag == false) return 0; else return 1;
		}

		public static bool IntToBool(int i)
		{
			// Only exactly 1 maps to true; any other value, including 2 or -1, maps to false.
			return (i==1)? true:false;
		}

		public static string InitCap(string sValue)
		{
			return InitCap(sValue, false);
		}
		public static string InitCap(string sValue, bool keepUnderscore)
		{
			string sFormated;
			//Obtengo una instancia de TextInfo, que me permite llamar a la propiedad ToTitleCase
			TextInfo ti = new CultureInfo("en-US",false).TextInfo;
			//Reemplazo todos los _ que tengan los campos con un espacio en blanco
			//y le asigno el resultado a la variable de retorno
            if (keepUnderscore)
            {
                // The text is lowered first because ToTitleCase leaves words that are all
                // uppercase unchanged; with the lowering, "FIRST_NAME" becomes "First_Name".
                sFormated = ti.ToTitleCase(ti.ToLower(sValue));
            }
            else
            {
                // The underscores are replaced after casing, so "FIRST_NAME" becomes "First Name".
                sFormated = ti.ToTitleCase(ti.ToLower(sValue)).Replace("_"," ");
            }
			return sFormated;
		}

		public static  object Nvl(object objData, object objDefault) 
		{
            object objNVL = objData;
            // Null is tested first so that the Equals call is never made on a null reference; a
            // float NaN also counts as missing.
            if ((objData == null) || (objData == DBNull.Value) || objData.Equals(Single.NaN))
            {
                objNVL = objDefault;
            }
            return objNVL;

		}

		public static object NullIf(object value1, object value2)
		{
			object nvlv = value1;
			try 
			{
				// Equals covers boxed values such as two boxed 5s, while == only matches the same
				// reference; if value1 is null, the exception is swallowed and null is returned.
				if (value1.Equals(value2))
					nvlv = null;
				if (value1 == value2)
					nvlv = null;
			} catch (Exception){}
			return nvlv;		
		}

		public static object IfEqualValue(object value1, object value2, object returnValue)
		{
			object nvlv = value1;
			try 
			{
				if (value1.Equals(value2))
					nvlv = returnValue;
				if (value1 == value2)
					nvlv = returnValue;
			} catch (Exception){}
			return nvlv;
		}

		/// <summary>
		/// Adds doble comilla inside comillas
		/// </summary>
		/// <param name="info">string to doublequote</param>
		/// <returns>doublequoted string</returns>
		public static string dcm(string info)
		{
			// A null input becomes an empty string, and each inner double quote is doubled as CSV
			// quoting needs.
			return Nvl(info,"").ToString().Replace("\"","\"\"");
		}
		/// <summary>
		/// Surround by double comillas
		/// </summary>
		/// <param name="info">string to doublequote a surround</param>
		/// <returns>doublequoted string, surrounded by ""</returns>
		public static string sdcm(string info)
		{
			return "\"" + dcm(info) + "\"";
		}

		/// <summary>
		/// Doubles single comillas inside the string
		/// </summary>
		/// <param name="info">string to quote</param>
		/// <returns>string with single comillas doubled</returns>
		public static string cm(string info)
		{
			return Nvl(info,"").ToString().Replace("'","''");
		}
		/// <summary>
		/// Surround by single comillas
		/// </summary>
		/// <param name="info">string to quote and surround</param>
		/// <returns>quoted string, surrounded by ''</returns>
		public static string scm(string info, bool allowempty)
		{
			string value = info;
			// Only an exact empty string becomes the unquoted SQL literal null; a null input is
			// quoted as an empty string.
			if (allowempty == false && value == "")
			{
				value = "null";
			}
			else
			{
				// Inner single quotes are doubled by cm, so O'Brien gives 'O''Brien'.
				value = "\'" + cm(value) + "\'";
			}
			return value;
		}
		/// <summary>
		/// Surround by single comillas, empty values are converted to NULL
		/// </summary>
		/// <param name="info">string to quote and surround</param>
		/// <returns>quoted string, surrounded by ''</returns>
		public static string scm(string info)
		{
			return scm(info,false);
		}

        public static bool IsNull(object objData)
        {
            return (objData == null) || (objData == DBNull.Value) || objData.Equals(Single.NaN);
        }

		public static double Porcentaje(double Base, double Valor, double Total)
		{
			double Result = 0;
			// A zero total returns Valor unchanged instead of dividing by zero.
			if (Total == 0)
			{
				Result = Valor;
			}
			else
			{
				// For example, Base 100, Valor 25 and Total 200 give 12.5.
				Result = (Valor*Base)/Total;
			}
			return Result;
		}
		public static double Porcentaje(double Valor, double Total)
		{
			return Porcentaje(100, Valor, Total);
		}
			
		//Convierte Cualquier objeto a un string. En caso de Q el objeto sea null 
		//retorna la cadena vacia ""
		public static string ObjToStr(object s)
		{
			return (s != null)? s.ToString(): "";
		}

		public static object BlankToNull(object s)
		{
			// Strings made only of whitespace also count as blank and become null.
			return (ObjToStr(s).Trim() != "")? s: null;
		}

		public static string ObjToNullStr(object s)
		{
			// Null and empty values become the SQL keyword NULL without quotes.
			return (s != null && s.ToString() != "")? s.ToString(): "NULL";
		}

		//Convierte Cualquier objeto a un entero. En caso de Q el objeto sea null 
		//retorna el -1. Me da la flexibilidad de comparar en relacion al -1 y no 
		//necesito preguntar cada vez Q la variable sea DBNull y su poner un chequeo 
		//usando una function estatica. Esto ultimo me hace repetir muchas  line de cód.
		public static long ObjToInt64(object s)
		{
			// Null and DBNull give -1, while text that is not a number makes Int64.Parse throw.
			return (s != null && s != DBNull.Value)? Int64.Parse(s.ToString()): -1;
		}

        public static bool IsQuoted(DataColumn col)
        {
            // Char, string and DateTime columns need quoted literals when values are written as
            // SQL text.
            if ((col.DataType == typeof(char))
                || (col.DataType == typeof(string))
                || (col.DataType == typeof(DateTime)))
            {
                return true;
            }
            return false;
        }


        //En el Merge en la funcion incluida en el DataSet el cmo Merge externo 
        //si pasan como parametro source un Dataset en el cual una tabla quedo 
        //vacia (No posee rows update o free), genera un exception, para corregir 
        //este problema se crea esta funcion.
        public static void Merge(DataSet source, DataSet target)
        {
            // Constraints are turned off during the merge, and the original setting is restored
            // afterwards.
            bool ec = target.EnforceConstraints;
            if (ec)
            {
                target.EnforceConstraints = false;
            }
            foreach (DataTable dt in target.Tables)
            {
                // Rows still in the Added state are removed from the target before the merge, so
                // only source rows and already committed rows remain.
                foreach (DataRow dr in dt.Select("", "", DataViewRowState.Added))
                {
                    dt.Rows.Remove(dr);
                }
            }

            target.Merge(source);

            // AcceptChanges marks every merged row as Unchanged, which means the target keeps no
            // pending changes after this call.
            target.AcceptChanges();
            if (ec)
            {
                try
                {
                    // If turning constraints back on fails, the message is written to the console
                    // and the exception passes to the caller.
                    target.EnforceConstraints = true;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
            }

        }
        //En el Merge en la funcion incluida en el DataSet el cmo Merge externo 
        //si pasan como parametro source un Dataset en el cual una tabla quedo 
        //vacia (No posee rows update o free), genera un exception, para corregir 
        //este problema se crea esta funcion.
        public static void Merge(DataRow[] source, DataSet target)
        {
            bool ec = target.EnforceConstraints;
            if (ec)
            {
                target.EnforceConstraints = false;
            }
            target.Merge(source);
            target.AcceptChanges();
            if (ec)
            {
                try
                {
                    target.EnforceConstraints = true;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
            }
        }


        public static string[] ArrayListToStrList(ArrayList array)
        {
            string[] lista = new string[array.Count];
            int aux = 0;
            foreach (object o in array)
            {
                // Each element must not be null, since ToString is called on it.
                lista[aux] = o.ToString();
                aux++;
            }
            return lista;
        }
		#endregion

		#region IntegerToLetters Functions

		/// <summary>
		/// Convertir un valor numérico a lestras, Ejemplo: 123 = Ciento Veintitres
		/// </summary>
		/// <param name="Number">Número a convertir</param>
		/// <param name="Caption">Un valor determininar si se debe sustituir un UNO por un UN ( Si esta activado la función no lo hace )</param>
		/// <returns>Devuelve una cadena que esta representando el número en letras</returns>
		private static string IntegerToLetters(int Number, bool Caption)
		{
			string Result = ""; //Resultado regresado por la función
			string Tmp = ""; //Guarda secciónes del resultado 
			Boolean addSuffix = true; //Guarda una comparación, desperada que ejegí para saber como ir componiendo la función 
			int Val, Dig, Fraction, Group, Groups, n;
			/*Vaya que fregon escribir tantos arrays, pero era
				la única forma en la que pude aser que el código
				fuera claro y fácil de leer*/
			string[] Small = {"cero", "uno", "dos", "tres", "cuatro", "cinco", "seis", "siete", "ocho", "nueve"};
			string[] Decenas = {"diez", "veinte", "treinta", "cuarenta", "cincuenta", "sesenta", "setenta", "ochenta", "noventa"};
			string[] Cent = {"cien", "ciento", "doscientos", "trescientos", "cuatrocientos", "quinientos", "seiscientos", "setecientos", "ochocientos", "novecientos"};
			string[] Un = {"un"};
			string[] And = {"dieci", "veinti"};
			string[] Teens = {"once", "doce", "trece", "catorce", "quince"};
			string[] Suffix1 = {"mil", "millón", "billón", "trillón"};
			string[] Suffix2 = {"mil", "millones", "billones", "trillones"};
			/* Convertimos el número a caracteres para saber cuantos digitos contiene,
			   luego estos propios caracteres serán separados del resto.*/
			string Strnum = Number.ToString("#0");
			//Vemos los sobrantes (Ahora estos sobrantes determinan, grupos)
			n = Strnum.Length%3;
			if (n > 0)
			{
				//Rellenamos los sobrantes con ceros (basándonos en la longitud del propio string)
				Strnum = Strnum.PadLeft(Strnum.Length+(3-(n)),'0');
			}
			//Vemos los grupos basados en cuantos ceros hay en objNum.Length/3
			Groups = Strnum.Length/3;
			if (Groups > 8)//si el String de caracteres tiene más de 8 grupos
				throw new Exception("El número es demasiado grande");//mostreamos esta trona
			/*Ahora viene Lo del LCM xP
				Lo que hacemos aquí es ir examinando cada parte del resultado*/
			for (int x = Strnum.Length -1;x >= 0; Result = Tmp + Result, x-=3)
			{
				Tmp = "";
				//Obtenemos en la más mínima división su valor para ser examinado en el método
				Val = System.Convert.ToInt32(Strnum.Substring(x,1));
				//ese valor será también usado para ser organizado segun su lugar (Ejemplo: Decenas, Centenas, etc)
				Dig = System.Convert.ToInt32(Strnum.Substring(x-1,1));
				//preparamos las el número de tres digitos inmediatos, Ejemplo 123456789, preparamos 456, despues 789
				Fraction = System.Convert.ToInt32(Strnum.Substring(x-2,1));
				//Obtenemos la posición del grupo que se esta examinando
				Group = Groups - (x+1)/3;
				// Group is the index counted from the right: 0 is units, odd numbers are
				// thousands, and 2, 4 and 6 are million, billón and trillón.
				if (Fraction > 0)//si esta parte objTotal no es igual a cero, por ejemplo obtenemos 123, el 123 no es cero
				{
					if (Fraction == 1)
					{
						// A lone hundred is "cien", while 101 to 199 use "ciento".
						Tmp = Tmp + Cent[(Dig + Val == 0)? 0 : 1] + " ";
					} 
					else 
					{
						Tmp = Tmp + Cent[Fraction] + " ";
					}
				}
				if (Dig > 0)//unidades Dig == 0 , 1(si es exactamente uno por ejemplo 111.111, Dig == 1), 2,3,4,5 ...9
				{
					switch (Dig)
					{
						case 1: //Si Dig == 1
							if (Val == 0)
							{
								//si el número es exactamente una decena como 10 - 90
								Tmp = Tmp + Decenas[Dig - 1] + " ";
							}
							else if ((Val < 6))// números menores que 16
							{
								//si el número es entre 10 y 15 Ejemplo: 112 ( sería Ciento Doce)
								Tmp = Tmp + Teens[Val - 1] + " ";
							}
							else 
							{
								//si el núemeor es mayor que 16
								Tmp = Tmp + And[0] + Small[Val] + " ";
							}
							break;
						case 2://si el número es exactamente 2 digitos
							if (Val == 0)
							{
								Tmp = Tmp + Decenas[Dig - 1];
							}
							else 
							{
								// Units that are not the lowest group use "veintiún" (for example
								// "veintiún mil"), and so do the lowest units when Caption is set.
								Tmp = Tmp + And[1] + ((Group == 0) && (!Caption) || (Val != 1)? Small[Val]:Un[0]);
							}
							Tmp = Tmp +  " ";
							break;
						default:
							Tmp = Tmp + Decenas[Dig-1];
							/*si el número es mayor o igual a 3 digitos, lo que observamos que aún hay dígitos, decimos que,
								el objNum siempre es mayor o igual a 0, por lo que si Val == 0, aún así debe haber un espacio en medio
								por ejemplo: 101 = Ciento uno...
								Sin embargo, si obtenemos un vaor de la parte inmediata menor a 0
								añadimos un espacio y un "Y" seguidamente*/
							Tmp = Tmp + ((Val > 0)? " y ":" ");
							break;
					}
				}
				//Si el número es mayor a 0 ó la estructura no esta llegando a ser mayor a dos dígitos añadimos el nombre de unidades correspondiente
				if ((Dig == 0) || (Dig > 2))
				{
					switch (Val)
					{
						case 0:
							// The word "cero" is written only when the whole number is zero.
							Tmp += ((Groups == 1) && (Dig+Fraction == 0) )? Small[Val] + " ": "";
							break;
						case 1:
							// At lowest position without Caption "uno" stays; otherwise it
							// shortens to "un" (e.g. "un mil", "un peso").
							Tmp += ((Group == 0) && (!Caption))? Small[Val] : Un[0];
							Tmp +=  " ";
							break;
						default:
							Tmp = Tmp + Small[Val] + " ";
							break;
					}

				}
				addSuffix = true;
				switch (Group)
				{
					case 1:
					case 3:
					case 5:
					case 7:
						//Veriica Suffix
						if (Val+Dig+Fraction == 0) continue;
						Tmp = Tmp + Suffix1[0] + " ";
						break;
					case 2:
					case 4:
					case 6:
						//Veriica Suffix
						addSuffix = true;
						if (Group+1 < Groups)
						{
							// The million suffix is kept only when the thousands group above it is
							// nonzero.
							addSuffix = System.Convert.ToInt32(Strnum.Substring(x-5,3)) > 0;
						}
						if (addSuffix)
						{
							// Only a group of exactly 1 uses the singular suffix, so 1000000 reads
							// "un millón" and 21000000 "veintiun millones".
							Tmp += ((Val == 1 && Dig + Fraction == 0)? Suffix1[Group/2] : Suffix2[Group/2]);
							Tmp += " ";
						}
						break;
					default:
						continue;
				}
			}
			return Result;
		}


		/// <summary>
		/// Retorna el entero en letras, 
		/// </summary>
		/// <param name="Number">Numero a convertir en letras</param>
		/// <param name="Desc">Si el argumento Desc no esta vacio retorna la descripción asociado a la posición decimal
		/// Ejemplo: 25.250,00 € (Veinticinco mil doscientos cincuenta y seis euros) </param>
		/// <returns>Cantidad en letras</returns>
		public static string IntegerToLetters(int Number, string Desc)
		{
			// A non-empty Desc makes a final 1 become "un", and Desc is appended directly after
			// the words.
			return (IntegerToLetters(Number, Desc.Trim().Length != 0) + Desc).Trim();
		}


		public static string CurrencyToLetters(double Number, string CurrencyDesc, string CentsDesc, NtoLFormats fnFormat)
		{
			// The number is rounded to two decimals, so 12.345 gives "12.35"; a comma decimal
			// culture still works because the fixed positions are used.
			string strOriginals = Number.ToString("#0.00");
			// A whole part greater than int.MaxValue makes ToInt32 throw.
			int Entero = Convert.ToInt32(strOriginals.Substring(0,strOriginals.Length-3)); //Obtengo el entero a convertir en letras
			int Decimal = Convert.ToInt32(strOriginals.Substring(strOriginals.Length-2,2)); //Obtengo el decimal a convertir en letras
			string str1 = IntegerToLetters(Entero, (CurrencyDesc.Trim() + CentsDesc.Trim()).Length != 0); //proceso el entero para retornar en letras
			string str2 = "";
			if (fnFormat == NtoLFormats.AllLetterFormat)
			{
				str2 = IntegerToLetters(Decimal, CentsDesc.Trim().Length != 0);
			}
			else
			{
				// In the numeric format the cents are written as a fraction, so 5 cents gives
				// "05/100".
				str2 = String.Format("{0:#00}/100 ", Decimal);
			}
			return (str1 + CurrencyDesc + " " + str2 + CentsDesc).Trim();
		}
		#endregion
	}
}
