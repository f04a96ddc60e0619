/*
 * Describes the CFA07 table. Every column except ID_CFA07 may be null, and besides the primary key
 * there are eight non-unique indexes. Each of those indexes begins with N_REPORTE and N_COMPONEN
 * and ends with either FECHA_OPCI or FECHA_REAL. Six of them put one of COD_CLI_PR, COD_GRUPO or
 * COD_FON_CO in between. No foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class CFA07 : ModelTable
	{
		public CFA07() : base("CFA07")
		{
			// COD_CLI_PR, COD_FON_CO and COD_GRUPO each have a NOM_ column with the same suffix
			// further down, and each forms the third key column of two indexes.
			Columns.Add(new ModelColumn("COD_CLI_PR")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_FON_CO")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_GRUPO")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			// FECHA_OPCI and FECHA_REAL share type id 61 and length 8. Every secondary index ends
			// with one of them.
			Columns.Add(new ModelColumn("FECHA_OPCI")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_REAL")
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
			Columns.Add(new ModelColumn("ID_CFA07")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("IMPORTE_OP")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMPORTE_RE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_CHEQUE")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
			// N_COMPONEN is type id 52 with length 2, and it is the second column of all eight
			// secondary indexes.
			Columns.Add(new ModelColumn("N_COMPONEN")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_CUPON")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_REPORTE")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NOM_CLI_PR")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NOM_FON_CO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NOM_GRUPO")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("T_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			// IX_0 and IX_1 differ only in their last column. That split between FECHA_OPCI and
			// FECHA_REAL runs through all eight indexes: even numbers end with FECHA_OPCI and odd
			// numbers with FECHA_REAL.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"N_REPORTE",
					"N_COMPONEN",
					"FECHA_OPCI",
				}
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"N_REPORTE",
					"N_COMPONEN",
					"FECHA_REAL",
				}
			});
			// IX_2 through IX_7 come in three pairs with a third key column: IX_2 and IX_3 use
			// COD_CLI_PR, IX_4 and IX_5 use COD_GRUPO, and IX_6 and IX_7 use COD_FON_CO.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"N_REPORTE",
					"N_COMPONEN",
					"COD_CLI_PR",
					"FECHA_OPCI",
				}
			});
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"N_REPORTE",
					"N_COMPONEN",
					"COD_CLI_PR",
					"FECHA_REAL",
				}
			});
			Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"N_REPORTE",
					"N_COMPONEN",
					"COD_GRUPO",
					"FECHA_OPCI",
				}
			});
			Indexes.Add(new ModelIndex("IX_5")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"N_REPORTE",
					"N_COMPONEN",
					"COD_GRUPO",
					"FECHA_REAL",
				}
			});
			Indexes.Add(new ModelIndex("IX_6")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"N_REPORTE",
					"N_COMPONEN",
					"COD_FON_CO",
					"FECHA_OPCI",
				}
			});
			Indexes.Add(new ModelIndex("IX_7")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"N_REPORTE",
					"N_COMPONEN",
					"COD_FON_CO",
					"FECHA_REAL",
				}
			});
			// PK_CFA07 is the only unique index in the table, so apart from ID_CFA07 nothing here
			// keeps two rows from being identical.
			Indexes.Add(new ModelIndex("PK_CFA07")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_CFA07",
				}
			});
		}
	}
}
