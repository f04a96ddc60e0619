/*
 * Describes twelve database tables that all have the same layout, one ModelTable subclass per
 * table, and each class builds its whole description in its parameterless constructor. The
 * constructor passes the table name to the base constructor, sets CopiarEmpresaBorrar to true,
 * adds nine ModelColumn entries and then adds four ModelIndex entries. The tables differ only in
 * the name given to the base, the name of the single non-nullable identity column, and the name of
 * the primary-key index built on that column. Indexes refer to columns only by name string, so
 * each class's column list and index lists have to be kept in step by hand.
 */
using System.Collections.Generic;

// -------------------------------------------------------------------------------------------------
//  Este código fue generado por un herramienta.
//
//  Cambios en este archivo podrían causar un comportamiento incorrecto y se perderán si
//  se vuelve a generar el código.
// -------------------------------------------------------------------------------------------------
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	/// <summary>
	/// Table ACT_CNA10 sets the member layout that every later class in this file repeats. The
	/// other classes change only the places where ACT_CNA10 appears in a name.
	/// </summary>
	public class ACT_CNA10: ModelTable
	{
		/// <summary>
		/// The string passed to the base constructor is the table name and matches the class name.
		/// It is only a literal, so the compiler would not catch a mismatch between the two.
		/// </summary>
		public ACT_CNA10(): base("ACT_CNA10")
		{
		    // This flag is set before any column is added. It is true in every table here, so no
		    // table in this file differs on it.
		    CopiarEmpresaBorrar = true;
		    // Columns are added in alphabetical order of name, not grouped by key or by type.
		    // COD_CTA and N_ASIENTO both use type code 62 with MaxLength 8.
		    Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		    // CONCEPTO, DEBE_HABER and FILLER share type code 167 and differ only in MaxLength:
		    // 30, 1 and 20.
		    Columns.Add(new ModelColumn("CONCEPTO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
		    Columns.Add(new ModelColumn("DEBE_HABER"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		    Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		    // ID_ACT_CNA10 is the only column with IsNullable false, and it is also the sole
		    // column of the primary key added last. Its name contains the table name, so it
		    // changes from table to table.
		    Columns.Add(new ModelColumn("ID_ACT_CNA10"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		    // MONTO and UNIDADES have identical settings: type code 106 with MaxLength 13.
		    Columns.Add(new ModelColumn("MONTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		    Columns.Add(new ModelColumn("N_ASIENTO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		    // RENGLON is the only column with type code 52 and MaxLength 2. Together with
		    // N_ASIENTO it forms the unique index IX_2.
		    Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
		    Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});

		    // IX_0 and IX_1 are not unique and both contain COD_CTA. IX_0 leads with N_ASIENTO
		    // followed by COD_CTA, while IX_1 holds COD_CTA alone. Each name in these lists must
		    // match a column name added above, because the link between index and column is only
		    // the string.
		    Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
		        Columns = new List<string> {"N_ASIENTO", "COD_CTA" }});
		    Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
		        Columns = new List<string> {"COD_CTA" }});
		    // IX_2 is the only index other than the key with IsUnique true. It declares the pair
		    // N_ASIENTO and RENGLON distinct, not either column on its own, and both columns in
		    // the pair allow nulls.
		    Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2,
		        Columns = new List<string> {"N_ASIENTO", "RENGLON" }});
		    // The primary key is the only index with IsPrimaryKey true and the only one with
		    // IndexType 1; the other three use 2. Its name is PK_ followed by the table name,
		    // whereas IX_0, IX_1 and IX_2 use the same names in every table.
		    Indexes.Add(new ModelIndex("PK_ACT_CNA10"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1,
		        Columns = new List<string> {"ID_ACT_CNA10" }});
		}
	}


	/// <summary>
	/// Table ACT_CNA11 has the same nine columns and four indexes as ACT_CNA10. Only the base name,
	/// the identity column name and the primary-key name change to ACT_CNA11.
	/// </summary>
	public class ACT_CNA11: ModelTable
	{
		/// <summary>
		/// The literal here, the identity column name and the key name all spell ACT_CNA11, so
		/// renaming the table means editing all three.
		/// </summary>
		public ACT_CNA11(): base("ACT_CNA11")
		{
		    CopiarEmpresaBorrar = true;
		    Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		    Columns.Add(new ModelColumn("CONCEPTO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
		    Columns.Add(new ModelColumn("DEBE_HABER"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		    Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		    // This is the identity column for this table, non-nullable like its counterpart in
		    // ACT_CNA10. It is the only column whose name differs from ACT_CNA10's list.
		    Columns.Add(new ModelColumn("ID_ACT_CNA11"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		    Columns.Add(new ModelColumn("MONTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		    Columns.Add(new ModelColumn("N_ASIENTO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		    Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
		    Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});

		    Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
		        Columns = new List<string> {"N_ASIENTO", "COD_CTA" }});
		    Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
		        Columns = new List<string> {"COD_CTA" }});
		    Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2,
		        Columns = new List<string> {"N_ASIENTO", "RENGLON" }});
		    // The key's column list names ID_ACT_CNA11, the column added above, so the two
		    // literals must be changed together.
		    Indexes.Add(new ModelIndex("PK_ACT_CNA11"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1,
		        Columns = new List<string> {"ID_ACT_CNA11" }});
		}
	}


	/// <summary>
	/// ACT_CNA11_1 begins the suffixed tables in this file: _1, followed by _10 through _18. Each
	/// of them is built exactly like ACT_CNA11.
	/// </summary>
	public class ACT_CNA11_1: ModelTable
	{
		/// <summary>
		/// The base name keeps the full suffix, ACT_CNA11_1, and matches the class name character
		/// for character.
		/// </summary>
		public ACT_CNA11_1(): base("ACT_CNA11_1")
		{
		    CopiarEmpresaBorrar = true;
		    Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		    Columns.Add(new ModelColumn("CONCEPTO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
		    Columns.Add(new ModelColumn("DEBE_HABER"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		    Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		    // For a suffixed table the identity column is ID_ followed by the full name including
		    // the suffix. Here that gives ID_ACT_CNA11_1 rather than ID_ACT_CNA11.
		    Columns.Add(new ModelColumn("ID_ACT_CNA11_1"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		    Columns.Add(new ModelColumn("MONTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		    Columns.Add(new ModelColumn("N_ASIENTO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		    Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
		    Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});

		    Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
		        Columns = new List<string> {"N_ASIENTO", "COD_CTA" }});
		    Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
		        Columns = new List<string> {"COD_CTA" }});
		    // As in every table here, uniqueness is declared only on the N_ASIENTO and RENGLON
		    // pair and on the key. IX_0 and IX_1 allow repeated values.
		    Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2,
		        Columns = new List<string> {"N_ASIENTO", "RENGLON" }});
		    // The key name follows the same rule as the column, PK_ plus the suffixed name, giving
		    // PK_ACT_CNA11_1.
		    Indexes.Add(new ModelIndex("PK_ACT_CNA11_1"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1,
		        Columns = new List<string> {"ID_ACT_CNA11_1" }});
		}
	}


	/// <summary>
	/// Table ACT_CNA11_10 has the same layout as ACT_CNA11_1, with the suffix _10 in the table,
	/// identity and key names.
	/// </summary>
	public class ACT_CNA11_10: ModelTable
	{
		public ACT_CNA11_10(): base("ACT_CNA11_10")
		{
		    CopiarEmpresaBorrar = true;
		    Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		    Columns.Add(new ModelColumn("CONCEPTO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
		    Columns.Add(new ModelColumn("DEBE_HABER"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		    Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		    // A worked example of the naming rule: table ACT_CNA11_10 gives column ID_ACT_CNA11_10
		    // and key PK_ACT_CNA11_10.
		    Columns.Add(new ModelColumn("ID_ACT_CNA11_10"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		    Columns.Add(new ModelColumn("MONTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		    Columns.Add(new ModelColumn("N_ASIENTO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		    Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
		    Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});

		    // The two non-unique indexes overlap on COD_CTA. Without IX_1, COD_CTA would appear
		    // only as the second column of IX_0.
		    Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
		        Columns = new List<string> {"N_ASIENTO", "COD_CTA" }});
		    Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
		        Columns = new List<string> {"COD_CTA" }});
		    Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2,
		        Columns = new List<string> {"N_ASIENTO", "RENGLON" }});
		    Indexes.Add(new ModelIndex("PK_ACT_CNA11_10"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1,
		        Columns = new List<string> {"ID_ACT_CNA11_10" }});
		}
	}


	/// <summary>
	/// Table ACT_CNA11_11 again has nine columns and four indexes, with the suffix _11.
	/// </summary>
	public class ACT_CNA11_11: ModelTable
	{
		public ACT_CNA11_11(): base("ACT_CNA11_11")
		{
		    // Nothing else in this file sets this flag, so a table that needed a different value
		    // would have to set it here.
		    CopiarEmpresaBorrar = true;
		    Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		    Columns.Add(new ModelColumn("CONCEPTO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
		    Columns.Add(new ModelColumn("DEBE_HABER"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		    Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		    // This is the only column not marked nullable, and the only column the primary key
		    // uses.
		    Columns.Add(new ModelColumn("ID_ACT_CNA11_11"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		    Columns.Add(new ModelColumn("MONTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		    Columns.Add(new ModelColumn("N_ASIENTO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		    Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
		    Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});

		    Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
		        Columns = new List<string> {"N_ASIENTO", "COD_CTA" }});
		    Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
		        Columns = new List<string> {"COD_CTA" }});
		    Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2,
		        Columns = new List<string> {"N_ASIENTO", "RENGLON" }});
		    // The primary key is on ID_ACT_CNA11_11 alone, with IsUnique and IsPrimaryKey both
		    // true.
		    Indexes.Add(new ModelIndex("PK_ACT_CNA11_11"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1,
		        Columns = new List<string> {"ID_ACT_CNA11_11" }});
		}
	}


	/// <summary>
	/// Table ACT_CNA11_12 repeats the common layout with the suffix _12.
	/// </summary>
	public class ACT_CNA11_12: ModelTable
	{
		public ACT_CNA11_12(): base("ACT_CNA11_12")
		{
		    CopiarEmpresaBorrar = true;
		    Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		    Columns.Add(new ModelColumn("CONCEPTO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
		    Columns.Add(new ModelColumn("DEBE_HABER"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		    Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		    Columns.Add(new ModelColumn("ID_ACT_CNA11_12"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		    Columns.Add(new ModelColumn("MONTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		    Columns.Add(new ModelColumn("N_ASIENTO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		    Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
		    // Each class carries its own literal copy of these settings. Changing MONTO or
		    // UNIDADES in one table therefore leaves the other eleven unchanged unless each one is
		    // edited too.
		    Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});

		    Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
		        Columns = new List<string> {"N_ASIENTO", "COD_CTA" }});
		    Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
		        Columns = new List<string> {"COD_CTA" }});
		    // IX_2 is declared unique on the N_ASIENTO and RENGLON pair, just as in the other
		    // tables.
		    Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2,
		        Columns = new List<string> {"N_ASIENTO", "RENGLON" }});
		    Indexes.Add(new ModelIndex("PK_ACT_CNA11_12"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1,
		        Columns = new List<string> {"ID_ACT_CNA11_12" }});
		}
	}


	/// <summary>
	/// Table ACT_CNA11_13 repeats the common layout with the suffix _13.
	/// </summary>
	public class ACT_CNA11_13: ModelTable
	{
		public ACT_CNA11_13(): base("ACT_CNA11_13")
		{
		    CopiarEmpresaBorrar = true;
		    Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		    Columns.Add(new ModelColumn("CONCEPTO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
		    Columns.Add(new ModelColumn("DEBE_HABER"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		    Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		    // This name must match the column list of PK_ACT_CNA11_13 below.
		    Columns.Add(new ModelColumn("ID_ACT_CNA11_13"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		    Columns.Add(new ModelColumn("MONTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		    Columns.Add(new ModelColumn("N_ASIENTO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		    Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
		    Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});

		    // The indexes refer to N_ASIENTO, COD_CTA and RENGLON by name, so renaming any of
		    // these columns above means editing these lists as well.
		    Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
		        Columns = new List<string> {"N_ASIENTO", "COD_CTA" }});
		    Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
		        Columns = new List<string> {"COD_CTA" }});
		    Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2,
		        Columns = new List<string> {"N_ASIENTO", "RENGLON" }});
		    Indexes.Add(new ModelIndex("PK_ACT_CNA11_13"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1,
		        Columns = new List<string> {"ID_ACT_CNA11_13" }});
		}
	}


	/// <summary>
	/// Table ACT_CNA11_14 repeats the common layout with the suffix _14.
	/// </summary>
	public class ACT_CNA11_14: ModelTable
	{
		public ACT_CNA11_14(): base("ACT_CNA11_14")
		{
		    CopiarEmpresaBorrar = true;
		    Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		    Columns.Add(new ModelColumn("CONCEPTO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
		    Columns.Add(new ModelColumn("DEBE_HABER"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		    Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		    // The identity column follows the rule ID_ plus the suffixed table name.
		    Columns.Add(new ModelColumn("ID_ACT_CNA11_14"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		    Columns.Add(new ModelColumn("MONTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		    Columns.Add(new ModelColumn("N_ASIENTO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		    Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
		    Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});

		    Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
		        Columns = new List<string> {"N_ASIENTO", "COD_CTA" }});
		    Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
		        Columns = new List<string> {"COD_CTA" }});
		    Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2,
		        Columns = new List<string> {"N_ASIENTO", "RENGLON" }});
		    // The key is the only index here with IndexType 1.
		    Indexes.Add(new ModelIndex("PK_ACT_CNA11_14"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1,
		        Columns = new List<string> {"ID_ACT_CNA11_14" }});
		}
	}


	/// <summary>
	/// Table ACT_CNA11_15 repeats the common layout with the suffix _15.
	/// </summary>
	public class ACT_CNA11_15: ModelTable
	{
		public ACT_CNA11_15(): base("ACT_CNA11_15")
		{
		    CopiarEmpresaBorrar = true;
		    // The nine columns appear in the same alphabetical order as in every other table in
		    // this file.
		    Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		    Columns.Add(new ModelColumn("CONCEPTO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
		    Columns.Add(new ModelColumn("DEBE_HABER"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		    Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		    Columns.Add(new ModelColumn("ID_ACT_CNA11_15"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		    Columns.Add(new ModelColumn("MONTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		    Columns.Add(new ModelColumn("N_ASIENTO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		    Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
		    Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});

		    Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
		        Columns = new List<string> {"N_ASIENTO", "COD_CTA" }});
		    Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
		        Columns = new List<string> {"COD_CTA" }});
		    Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2,
		        Columns = new List<string> {"N_ASIENTO", "RENGLON" }});
		    // The key name and its single column both carry the full suffixed name ACT_CNA11_15.
		    Indexes.Add(new ModelIndex("PK_ACT_CNA11_15"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1,
		        Columns = new List<string> {"ID_ACT_CNA11_15" }});
		}
	}


	/// <summary>
	/// Table ACT_CNA11_16 repeats the common layout with the suffix _16.
	/// </summary>
	public class ACT_CNA11_16: ModelTable
	{
		public ACT_CNA11_16(): base("ACT_CNA11_16")
		{
		    CopiarEmpresaBorrar = true;
		    Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		    Columns.Add(new ModelColumn("CONCEPTO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
		    Columns.Add(new ModelColumn("DEBE_HABER"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		    Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		    // Of the nine columns, only this one is declared with IsNullable false.
		    Columns.Add(new ModelColumn("ID_ACT_CNA11_16"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		    Columns.Add(new ModelColumn("MONTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		    Columns.Add(new ModelColumn("N_ASIENTO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		    Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
		    Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});

		    Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
		        Columns = new List<string> {"N_ASIENTO", "COD_CTA" }});
		    Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
		        Columns = new List<string> {"COD_CTA" }});
		    Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2,
		        Columns = new List<string> {"N_ASIENTO", "RENGLON" }});
		    // The key follows the same pattern as the others: unique, primary, and built over the
		    // identity column alone.
		    Indexes.Add(new ModelIndex("PK_ACT_CNA11_16"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1,
		        Columns = new List<string> {"ID_ACT_CNA11_16" }});
		}
	}


	/// <summary>
	/// Table ACT_CNA11_17 repeats the common layout with the suffix _17.
	/// </summary>
	public class ACT_CNA11_17: ModelTable
	{
		public ACT_CNA11_17(): base("ACT_CNA11_17")
		{
		    CopiarEmpresaBorrar = true;
		    Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		    Columns.Add(new ModelColumn("CONCEPTO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
		    Columns.Add(new ModelColumn("DEBE_HABER"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		    Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		    Columns.Add(new ModelColumn("ID_ACT_CNA11_17"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		    Columns.Add(new ModelColumn("MONTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		    Columns.Add(new ModelColumn("N_ASIENTO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		    Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
		    Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});

		    // IX_0 lists N_ASIENTO before COD_CTA, the same order as in each other table.
		    Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
		        Columns = new List<string> {"N_ASIENTO", "COD_CTA" }});
		    Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
		        Columns = new List<string> {"COD_CTA" }});
		    Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2,
		        Columns = new List<string> {"N_ASIENTO", "RENGLON" }});
		    // The key is named PK_ACT_CNA11_17 and is built over ID_ACT_CNA11_17 only.
		    Indexes.Add(new ModelIndex("PK_ACT_CNA11_17"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1,
		        Columns = new List<string> {"ID_ACT_CNA11_17" }});
		}
	}


	/// <summary>
	/// ACT_CNA11_18 is the last table in the file and keeps the same layout with the suffix _18.
	/// </summary>
	public class ACT_CNA11_18: ModelTable
	{
		public ACT_CNA11_18(): base("ACT_CNA11_18")
		{
		    CopiarEmpresaBorrar = true;
		    Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		    Columns.Add(new ModelColumn("CONCEPTO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
		    Columns.Add(new ModelColumn("DEBE_HABER"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		    Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		    // The identity column ID_ACT_CNA11_18 is non-nullable and is the only column the
		    // primary key uses.
		    Columns.Add(new ModelColumn("ID_ACT_CNA11_18"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		    Columns.Add(new ModelColumn("MONTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		    Columns.Add(new ModelColumn("N_ASIENTO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		    Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
		    Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});

		    Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
		        Columns = new List<string> {"N_ASIENTO", "COD_CTA" }});
		    Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
		        Columns = new List<string> {"COD_CTA" }});
		    // IX_2 is unique over the N_ASIENTO and RENGLON pair.
		    Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2,
		        Columns = new List<string> {"N_ASIENTO", "RENGLON" }});
		    // The key name and column name must stay in step with the base name ACT_CNA11_18 given
		    // above.
		    Indexes.Add(new ModelIndex("PK_ACT_CNA11_18"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1,
		        Columns = new List<string> {"ID_ACT_CNA11_18" }});
		}
	}
}
