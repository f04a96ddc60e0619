/*
 * Describes the GVA50 table as fourteen columns and four indexes, keyed by ID_GVA50. Only
 * COD_MODELO, ID_GVA50 and ORIGEN are non-nullable. The unique IX_0 allows one row per combination
 * of ORIGEN, COD_MODELO and N_RENGLON. IX_1 and IX_2 give non-unique orders that start from
 * COD_CLIENT and COD_ARTICU.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class GVA50 : ModelTable
	{
		public GVA50() : base("GVA50")
		{
			// CANT_A_DES, CANT_A_FAC, CANT_PEDID, DESCUENTO and PRECIO share type code 106 with
			// MaxLength 13, and all five are nullable.
			Columns.Add
			(new ModelColumn("CANT_A_DES")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("CANT_A_FAC")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("CANT_PEDID")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("COD_ARTICU")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("COD_CLIENT")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("COD_MODELO")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = false
			});
			Columns.Add
			(new ModelColumn("DESCUENTO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("ID_GVA50")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add
			(new ModelColumn("N_RENGLON")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// ORIGEN is a non-nullable one-character column, and it leads both IX_0 and IX_1.
			Columns.Add
			(new ModelColumn("ORIGEN")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add
			(new ModelColumn("PRECIO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// VIGENCIA_D and VIGENCIA_H are both nullable dates, and nothing in this schema
			// requires VIGENCIA_D to come before VIGENCIA_H.
			Columns.Add
			(new ModelColumn("VIGENCIA_D")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add
			(new ModelColumn("VIGENCIA_H")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			// Given ORIGEN X and COD_MODELO Y, rows with N_RENGLON 1 and 2 are both accepted, but
			// a second row with X, Y and 1 violates this unique index.
			Indexes.Add
			(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ORIGEN",
					"COD_MODELO",
					"N_RENGLON"
				}
			});
			// IX_1 mirrors IX_0 but uses COD_CLIENT in place of COD_MODELO, and it is not unique,
			// so repeated ORIGEN, COD_CLIENT and N_RENGLON combinations are allowed.
			Indexes.Add
			(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ORIGEN",
					"COD_CLIENT",
					"N_RENGLON"
				}
			});
			// COD_ARTICU is nullable and its index is not unique, so many rows may share one
			// value.
			Indexes.Add
			(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"COD_ARTICU"
				}
			});
			Indexes.Add
			(new ModelIndex("PK_GVA50")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_GVA50"
				}
			});
		}
	}
}
