/*
 * Describes table CPA11: fifteen columns, two non-unique indexes and the ID_CPA11 primary key.
 * Every column except ID_CPA11 is nullable, so the key is the only value a row must carry.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class CPA11 : ModelTable
	{
		public CPA11() : base("CPA11")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("CANT_MONE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// COD_CTA uses SystemTypeId 62 with MaxLength 8, unlike the SystemTypeId 106 columns
			// around it.
			Columns.Add(new ModelColumn("COD_CTA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CONCEP_ASI")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CONCEP_MOV")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COTIZ_MONE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COTIZACION")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// D_H is limited to MaxLength 1.
			Columns.Add(new ModelColumn("D_H")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_AS")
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
			Columns.Add(new ModelColumn("ID_CPA11")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("MON_CTE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MONTO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// NUMERO and RENGLON share SystemTypeId 52 with MaxLength 2. NUMERO appears in both
			// secondary indexes.
			Columns.Add(new ModelColumn("NUMERO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("RENGLON")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("UNIDADES")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			
			// IX_0 leads with FECHA_AS, then NUMERO. It is not unique, so the same pair may occur
			// on many rows.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "FECHA_AS", "NUMERO" }
			});
			// IX_0 cannot be searched by NUMERO alone because FECHA_AS leads it, and IX_1 covers
			// that case. Neither index is unique.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "NUMERO" }
			});
			Indexes.Add(new ModelIndex("PK_CPA11")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_CPA11" }
			});
		}
	}
}
