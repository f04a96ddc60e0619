/*
 * Describes table SUA15 as twenty columns and five indexes. Five columns are non-nullable:
 * ANIO_LIQ, FEC_LIQ, ID_SUA15, MES_LIQ and NUM_DEP. FEC_LIQ is unique on its own and also appears
 * in two further unique indexes. There is one non-unique index on ACTIVO, and the primary key is
 * on ID_SUA15.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class SUA15 : ModelTable
	{
		public SUA15()
			: base("SUA15")
		{
			Columns.Add(new ModelColumn("ACTIVO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ANIO_LIQ")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("BANCO")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_GRUPO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COEF_APO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COTIZ")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FEC_LIQ")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FEC_PAG")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FEC_ULT")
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
			Columns.Add(new ModelColumn("ID_SUA15")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("LUG_PAG")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MES_LIQ")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NOV_DES")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NOV_HAS")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			// NUM_DEP is the only column in this table with type id 62 and MaxLength 8. It is
			// non-nullable and appears in the unique index IX_3.
			Columns.Add(new ModelColumn("NUM_DEP")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("PER_PAG")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PER_ULT")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIP_LIQ")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_ASIEN")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			// FEC_LIQ alone is unique, so this table holds at most one row per FEC_LIQ value. In
			// SUA13 and SUA23, by contrast, FEC_LIQ is unique only together with NUM_LEG.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "FEC_LIQ" }
			});
			// ACTIVO is nullable with MaxLength 1, and this index is not unique, so any number of
			// rows may share each ACTIVO value.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ACTIVO" }
			});
			// IX_2 and IX_3 both contain FEC_LIQ, so their uniqueness already follows from IX_0.
			// Two rows with the same FEC_LIQ are refused by IX_0 whatever their ANIO_LIQ, MES_LIQ
			// or NUM_DEP.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ANIO_LIQ", "MES_LIQ", "FEC_LIQ" }
			});
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "NUM_DEP", "FEC_LIQ" }
			});
			Indexes.Add(new ModelIndex("PK_SUA15")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_SUA15" }
			});
		}
	}
}
