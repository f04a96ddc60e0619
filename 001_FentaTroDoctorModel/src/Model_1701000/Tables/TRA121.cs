/*
 * Declares the TRA121 table: sixteen columns, a primary key on ID_TRA121, and two mirrored
 * six-column indexes. The columns form two groups: COD_COMP, N_COMP and BARRA, and a matching set
 * with the _R suffix. Each index covers both groups, with a different group leading.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class TRA121 : ModelTable
	{
		public TRA121() : base("TRA121")
		{
			// BARRA and BARRA_R share SystemTypeId 52 and MaxLength 2. Only BARRA is required,
			// even though both indexes include BARRA_R.
			Columns.Add(new ModelColumn("BARRA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("BARRA_R")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANT_MONE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// COD_COMP and COD_COMP_R are both required, with MaxLength 3. N_COMP and N_COMP_R
			// follow the same pattern with MaxLength 13.
			Columns.Add(new ModelColumn("COD_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_COMP_R")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COTIZ_MONE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CTA_RESTO")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("D_H")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// FECHA_R is the only column here with SystemTypeId 61, and it is required.
			Columns.Add(new ModelColumn("FECHA_R")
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
			Columns.Add(new ModelColumn("ID_TRA121")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("MONTO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("N_COMP_R")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = false
			});
			// RENGLON is declared like BARRA but is nullable and appears in no index.
			Columns.Add(new ModelColumn("RENGLON")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SIGLA_MON")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("UNIDADES")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// IX_0 leads with COD_COMP_R, N_COMP_R and BARRA_R, then the plain group. IX_1
			// reverses the groups, so either group can start a lookup. Both indexes are
			// non-unique, so the same six values may appear in several rows.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_COMP_R",
					"N_COMP_R",
					"BARRA_R",
					"COD_COMP",
					"N_COMP",
					"BARRA"
				}
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_COMP",
					"N_COMP",
					"BARRA",
					"COD_COMP_R",
					"N_COMP_R",
					"BARRA_R"
				}
			});
			// The primary key stays on ID_TRA121 alone, so rows are distinguished by it and not by
			// the comprobante columns.
			Indexes.Add(new ModelIndex("PK_TRA121")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_TRA121"
				}
			});
		}
	}
}
