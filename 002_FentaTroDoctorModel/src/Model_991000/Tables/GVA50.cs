/*
 * Describes table GVA50 with fourteen columns and four indexes, added in its constructor. Besides
 * ID_GVA50, COD_MODELO and ORIGEN are the only non-nullable columns, and both are part of the
 * unique IX_0 together with N_RENGLON. IX_1 swaps COD_MODELO for COD_CLIENT and drops the
 * uniqueness.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class GVA50 : ModelTable
	{
		public GVA50()
			: base("GVA50")
		{
			// The three CANT_ columns, DESCUENTO and PRECIO all use SystemTypeId 106 with
			// MaxLength 13.
			Columns.Add(new ModelColumn("CANT_A_DES")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANT_A_FAC")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANT_PEDID")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_ARTICU")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_CLIENT")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_MODELO")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESCUENTO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_GVA50")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("N_RENGLON")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ORIGEN")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("PRECIO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// VIGENCIA_D and VIGENCIA_H use SystemTypeId 61 with MaxLength 8, like the FECHA_VTO
			// columns of GVA43, GVA46 and GVA47. Nothing in this model relates their two values to
			// each other.
			Columns.Add(new ModelColumn("VIGENCIA_D")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VIGENCIA_H")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ORIGEN", "COD_MODELO", "N_RENGLON" }
			});
			// IX_1 is the non-unique counterpart keyed by COD_CLIENT, so the same client and line
			// number may repeat within one ORIGEN.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ORIGEN", "COD_CLIENT", "N_RENGLON" }
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_ARTICU" }
			});
			Indexes.Add(new ModelIndex("PK_GVA50")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_GVA50" }
			});
		}
	}
}
