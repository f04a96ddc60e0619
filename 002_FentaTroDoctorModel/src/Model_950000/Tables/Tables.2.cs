/*
 * Declares the schema of twelve tables as data: each class's constructor passes its table name to
 * the ModelTable base and then fills the inherited Columns and Indexes collections in a fixed
 * order. A column entry records a type id, a maximum length and whether nulls are allowed. An
 * index entry records uniqueness, a primary-key flag, an index type and an ordered list of column
 * names. Every table ends with a single-column primary key on its own ID column, with IndexType 1,
 * while every other index uses IndexType 2. The classes share no state, so each instance carries a
 * complete, independent description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Table whose three code columns are all nullable and appear together in one non-unique index,
    /// so the model permits duplicate code combinations. Three one-byte columns with type id 104
    /// sit alongside them.
    /// </summary>
    public class REA16 : ModelTable
    {
		/// <summary>
		/// The string given to the base constructor matches the class name here and in every other
		/// table in this file; index names such as IX_0 repeat across tables, so only the pair of
		/// table name and index name tells indexes apart.
		/// </summary>
		public REA16() : base ("REA16")
		{
			// Type ids 52, 56, 61, 104 and 106 always come with the same MaxLength throughout this
			// file (2, 4, 8, 1 and 13). Only type id 167 varies in length, from 1 to 30, so
			// changing a 167 column's size means editing MaxLength alone.
			Columns.Add(new ModelColumn("COD_BASICO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_CONCEP")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_GRUPO")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			// Every table in this file declares FILLER the same way: type id 167, MaxLength 20,
			// nullable.
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			// The ID column is the only non-nullable column in this table and is the sole member
			// of PK_REA16 below; renaming it requires changing the index's column list too, since
			// indexes refer to columns by name string.
			Columns.Add(new ModelColumn("ID_REA16")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("INTEGRA_FA")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("INTEGRA_HS")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("INTEGRA_TA")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			// Column order matters: with COD_GRUPO first, this index serves searches that begin
			// with COD_GRUPO. IX_1 separately indexes COD_CONCEP alone.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_GRUPO", "COD_CONCEP", "COD_BASICO" }
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_CONCEP" }
			});
			// Same primary-key pattern as every other table here: unique, flagged as primary key,
			// IndexType 1, over the table's single ID column.
			Indexes.Add(new ModelIndex("PK_REA16")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_REA16" }
			});
		}
	}

    /// <summary>
    /// Table keyed, apart from its ID, by a unique triple of COD_LEGAJO, COD_NOVEDA and FECHA_NOV.
    /// CANTIDAD is the only column in this file with type id 106.
    /// </summary>
    public class REA17 : ModelTable
    {
		public REA17() : base ("REA17")
		{
			// MaxLength 13 is paired with type id 106 and appears nowhere else in this file.
			Columns.Add(new ModelColumn("CANTIDAD")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// COD_LEGAJO has type id 52 and MaxLength 2 in every table that declares it, but its
			// nullability differs: it is required here and nullable in REA19, REA21 and REA27.
			Columns.Add(new ModelColumn("COD_LEGAJO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_NOVEDA")
			{
				SystemTypeId = 167,
				MaxLength = 5,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FECHA_NOV")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_REA17")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// The first two key columns are required but FECHA_NOV is nullable, so this unique
			// index spans a column that can hold nulls; changing FECHA_NOV's IsNullable changes
			// what this key can contain.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_LEGAJO", "COD_NOVEDA", "FECHA_NOV" }
			});
			Indexes.Add(new ModelIndex("PK_REA17")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_REA17" }
			});
		}
	}

    /// <summary>
    /// The only table here without COD_LEGAJO; its rows are identified by COD_FICHAD together with
    /// FECHA_FICH and HORA_FICHA, all three non-nullable.
    /// </summary>
    public class REA18 : ModelTable
    {
		public REA18() : base ("REA18")
		{
			// COD_FICHAD uses the same type id as the other code columns but allows 20 characters,
			// and it is required because both unique indexes below include it.
			Columns.Add(new ModelColumn("COD_FICHAD")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FECHA_FICH")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FECHA_RESU")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			// HORA_FICHA is a four-character type-167 column, like every HORA_ column in this
			// file, rather than one of the type-61 date columns.
			Columns.Add(new ModelColumn("HORA_FICHA")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_REA18")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ORIGEN_FIC")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// IX_0 and IX_1 are both unique over the same three columns in different orders, so
			// they enforce the same uniqueness rule twice. They differ only in which column leads,
			// for example code first for one COD_FICHAD's history versus date first for all codes
			// on one FECHA_FICH.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_FICHAD", "FECHA_FICH", "HORA_FICHA" }
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "FECHA_FICH", "HORA_FICHA", "COD_FICHAD" }
			});
			// Non-unique, and its second column FECHA_RESU is nullable, unlike the required
			// columns in IX_0 and IX_1.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_FICHAD", "FECHA_RESU" }
			});
			Indexes.Add(new ModelIndex("PK_REA18")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_REA18" }
			});
		}
	}

    /// <summary>
    /// Table whose columns other than the ID are all nullable; REA21 repeats this column set plus
    /// COD_HORARI and T_HORARIO, and repeats its IX_0 to IX_4 with the same names and columns.
    /// </summary>
    public class REA19 : ModelTable
    {
		public REA19() : base ("REA19")
		{
			// AFECTA is the leading column of IX_0 through IX_3, so those four indexes serve
			// searches that first filter on AFECTA.
			Columns.Add(new ModelColumn("AFECTA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_CENTRO")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_DEP")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			// Nullable here, unlike in REA17, REA20, REA22, REA23, REA25, REA26 and REA28.
			Columns.Add(new ModelColumn("COD_LEGAJO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			// FECH_D_ESP is the last column in IX_0 to IX_3 and the only column in IX_4, so
			// date-range searches have an index both with and without an AFECTA filter.
			Columns.Add(new ModelColumn("FECH_D_ESP")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECH_H_ESP")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_INGR")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HORA_INGRE")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_REA19")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("USUARIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			// IX_0, IX_1 and IX_2 share the pattern AFECTA, then one of COD_LEGAJO, COD_DEP or
			// COD_CENTRO, then FECH_D_ESP; IX_3 drops the middle column. None of them is unique.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "AFECTA", "COD_LEGAJO", "FECH_D_ESP" }
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "AFECTA", "COD_DEP", "FECH_D_ESP" }
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "AFECTA", "COD_CENTRO", "FECH_D_ESP" }
			});
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "AFECTA", "FECH_D_ESP" }
			});
			Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "FECH_D_ESP" }
			});
			// As in every table here, the ID column is the only unique key, since none of the
			// other indexes in this table is unique.
			Indexes.Add(new ModelIndex("PK_REA19")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_REA19" }
			});
		}
	}

    /// <summary>
    /// Shares the ID, date, time and user columns with REA19 but has no AFECTA, COD_CENTRO or
    /// COD_DEP, adds COD_CONCEP, and makes COD_LEGAJO required.
    /// </summary>
    public class REA20 : ModelTable
    {
		public REA20() : base ("REA20")
		{
			Columns.Add(new ModelColumn("COD_CONCEP")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			// Required because it leads the unique IX_0 below.
			Columns.Add(new ModelColumn("COD_LEGAJO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FECH_D_ESP")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECH_H_ESP")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_INGR")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HORA_INGRE")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_REA20")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("USUARIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			// Unique over COD_LEGAJO and FECH_D_ESP, where FECH_D_ESP is nullable; this is the
			// only unique key in the table besides the primary key.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_LEGAJO", "FECH_D_ESP" }
			});
			// Same single-column COD_CONCEP index name pattern as REA16's IX_1 and REA27's IX_1.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_CONCEP" }
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "FECH_D_ESP" }
			});
			Indexes.Add(new ModelIndex("PK_REA20")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_REA20" }
			});
		}
	}

    /// <summary>
    /// Extends the REA19 layout with COD_HORARI and T_HORARIO; IX_0 to IX_4 match REA19's column
    /// for column, and IX_5 indexes the new pair.
    /// </summary>
    public class REA21 : ModelTable
    {
		public REA21() : base ("REA21")
		{
			Columns.Add(new ModelColumn("AFECTA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_CENTRO")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_DEP")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			// COD_HORARI is eight characters long here and in REA23, the only two tables that
			// declare it.
			Columns.Add(new ModelColumn("COD_HORARI")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_LEGAJO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECH_D_ESP")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECH_H_ESP")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_INGR")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HORA_INGRE")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_REA21")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("T_HORARIO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("USUARIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "AFECTA", "COD_LEGAJO", "FECH_D_ESP" }
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "AFECTA", "COD_DEP", "FECH_D_ESP" }
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "AFECTA", "COD_CENTRO", "FECH_D_ESP" }
			});
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "AFECTA", "FECH_D_ESP" }
			});
			Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "FECH_D_ESP" }
			});
			// T_HORARIO comes before COD_HORARI in this index, the same order REA23's IX_2 uses
			// after FECHA_RESU.
			Indexes.Add(new ModelIndex("IX_5")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "T_HORARIO", "COD_HORARI" }
			});
			Indexes.Add(new ModelIndex("PK_REA21")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_REA21" }
			});
		}
	}

    /// <summary>
    /// Table holding one row per COD_LEGAJO and FECHA_RESU pair, both required, with many
    /// four-character type-167 columns and four one-byte type-104 columns.
    /// </summary>
    public class REA22 : ModelTable
    {
		public REA22() : base ("REA22")
		{
			// AUSENTE, PRE_SIN_PE and PROCESADO use type id 104 with MaxLength 1, the same
			// declaration as the INTEGRA_ columns in REA16.
			Columns.Add(new ModelColumn("AUSENTE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_CON_AU")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_LEGAJO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			// From DESCUENTO1 through REALES_NOR, each non-flag value column is type 167 with
			// MaxLength 4 and nullable; a new column of the same kind should follow that pattern.
			Columns.Add(new ModelColumn("DESCUENTO1")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESCUENTO2")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ESPERADA_N")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EXTRAS_1_D")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EXTRAS_1_N")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EXTRAS_2_D")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EXTRAS_2_N")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_RESU")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HS_JUST_D")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HS_JUST_N")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_REA22")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NORMALES_D")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NORMALES_N")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PRE_SIN_PE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PROCESADO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R_ACUM_EX1")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R_ACUM_EX2")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R_ACUM_NOR")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("REALES_EX1")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("REALES_EX2")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("REALES_NOR")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			// REVISADO is a one-character type-167 column, not a type-104 column like the other
			// single-value columns in this table.
			Columns.Add(new ModelColumn("REVISADO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// IX_0 and IX_1 are both unique over FECHA_RESU and COD_LEGAJO in opposite orders,
			// giving the same uniqueness rule with either column leading, for example all rows for
			// one date or all dates for one COD_LEGAJO.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "FECHA_RESU", "COD_LEGAJO" }
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_LEGAJO", "FECHA_RESU" }
			});
			Indexes.Add(new ModelIndex("PK_REA22")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_REA22" }
			});
		}
	}

    /// <summary>
    /// Table keyed by COD_LEGAJO and FECHA_RESU like REA22, whose columns come in numbered parallel
    /// groups: three sets ending in 1, 2 and 3, and four pairs ending in 1 and 2.
    /// </summary>
    public class REA23 : ModelTable
    {
		public REA23() : base ("REA23")
		{
			// AUT_EX, AUT_SAL, FICHA_INT and TRABAJA_FE use type id 104, while CANTFI and
			// T_EXTRA_1 to T_EXTRA_3 use type id 52.
			Columns.Add(new ModelColumn("AUT_EX")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("AUT_SAL")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANTFI")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_CON_AU")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_HORARI")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_LEGAJO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			// DESDE_EX_n, HASTA_EX_n, INTER n and T_EXTRA_n exist for n from 1 to 3; adding a
			// fourth group means adding a column of each of those four kinds.
			Columns.Add(new ModelColumn("DESDE_EX_1")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESDE_EX_2")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESDE_EX_3")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESVIO")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_RESU")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FICHA_INT")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HASTA_EX_1")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HASTA_EX_2")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HASTA_EX_3")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			// HORA_ENTR, HORA_SALE, TOL_ENTRA and TOL_SALE each exist for 1 and 2 only, all four
			// characters and nullable.
			Columns.Add(new ModelColumn("HORA_ENTR1")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HORA_ENTR2")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HORA_SALE1")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HORA_SALE2")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_REA23")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("INTER1")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("INTER2")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("INTER3")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("T_EXTRA_1")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("T_EXTRA_2")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("T_EXTRA_3")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("T_HORARIO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOL_ENTRA1")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOL_ENTRA2")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOL_SALE1")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOL_SALE2")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TRABAJA_FE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			// The same reversed pair of unique indexes as REA22, over the same two required
			// columns.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_LEGAJO", "FECHA_RESU" }
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "FECHA_RESU", "COD_LEGAJO" }
			});
			// Non-unique, and unlike REA21's IX_5 it leads with FECHA_RESU, so it serves per-date
			// searches narrowed by T_HORARIO and COD_HORARI.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "FECHA_RESU", "T_HORARIO", "COD_HORARI" }
			});
			Indexes.Add(new ModelIndex("PK_REA23")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_REA23" }
			});
		}
	}

    /// <summary>
    /// Table whose rows run from FECHA_DESD and HORA_DESDE (both required) to FECHA_HAST and
    /// HORA_HASTA (both nullable), plus concept, entry and user columns.
    /// </summary>
    public class REA25 : ModelTable
    {
		public REA25() : base ("REA25")
		{
			// APLICADO is nullable yet is the last column of the unique IX_0.
			Columns.Add(new ModelColumn("APLICADO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_CONCEP")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_LEGAJO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FECHA_DESD")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FECHA_HAST")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_INGR")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HORA_DESDE")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("HORA_HASTA")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HORA_INGRE")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_REA25")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("USUARIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			// The only four-column unique key in this file: two rows for the same COD_LEGAJO and
			// start date and time are kept apart only by APLICADO.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_LEGAJO", "FECHA_DESD", "HORA_DESDE", "APLICADO" }
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_CONCEP" }
			});
			// Indexes FECHA_DESD alone, so searches by start date across every COD_LEGAJO do not
			// depend on IX_0's leading column.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "FECHA_DESD" }
			});
			Indexes.Add(new ModelIndex("PK_REA25")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_REA25" }
			});
		}
	}

    /// <summary>
    /// Table whose required columns are COD_LEGAJO, FECHA, FECHA_RESU, HORA and the ID, with a
    /// five-column unique key over all but the ID plus BORRADANUE.
    /// </summary>
    public class REA26 : ModelTable
    {
		public REA26() : base ("REA26")
		{
			Columns.Add(new ModelColumn("BORRADANUE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_LEGAJO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FECHA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FECHA_RESU")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			// HORA is required and four characters, matching the time columns in the other tables.
			Columns.Add(new ModelColumn("HORA")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_REA26")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ORIGEN")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// Uniqueness covers two dates, a time and the nullable BORRADANUE; column order places
			// COD_LEGAJO and FECHA_RESU first, the same leading pair used in REA22, REA23, REA27
			// and REA28.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_LEGAJO", "FECHA_RESU", "FECHA", "HORA", "BORRADANUE" }
			});
			Indexes.Add(new ModelIndex("PK_REA26")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_REA26" }
			});
		}
	}

    /// <summary>
    /// Apart from its ID, every column in this table is nullable, and neither of its secondary
    /// indexes is unique, so the model allows repeated rows for the same COD_LEGAJO and FECHA_RESU.
    /// </summary>
    public class REA27 : ModelTable
    {
		public REA27() : base ("REA27")
		{
			Columns.Add(new ModelColumn("APLICADO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// The column is named BORRADONUE here and BORRADANUE in REA26; code that addresses
			// either by name must use that table's exact spelling.
			Columns.Add(new ModelColumn("BORRADONUE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_CONCEP")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_LEGAJO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			// DESH and HASH are the two four-character type-167 columns in this table.
			Columns.Add(new ModelColumn("DESH")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_RESU")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HASH")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_REA27")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// Has the same columns as the unique IX_0 in REA28 but is declared non-unique here.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_LEGAJO", "FECHA_RESU" }
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_CONCEP" }
			});
			Indexes.Add(new ModelIndex("PK_REA27")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_REA27" }
			});
		}
	}

    /// <summary>
    /// The smallest table in this file: apart from ID and FILLER, only COD_LEGAJO and FECHA_RESU.
    /// </summary>
    public class REA28 : ModelTable
    {
		public REA28() : base ("REA28")
		{
			Columns.Add(new ModelColumn("COD_LEGAJO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			// FECHA_RESU is nullable here, though it is required in REA22, REA23 and REA26.
			Columns.Add(new ModelColumn("FECHA_RESU")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_REA28")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// A unique key in which the second column, FECHA_RESU, is nullable; it is the only
			// index besides the primary key.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_LEGAJO", "FECHA_RESU" }
			});
			Indexes.Add(new ModelIndex("PK_REA28")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_REA28" }
			});
		}
	}
}
