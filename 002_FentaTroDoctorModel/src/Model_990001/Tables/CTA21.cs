/*
 * Declares the expected schema of table CTA21 through the base ModelTable collections. It has 25
 * columns, most of them nullable, including paired CANT_ counters whose _IM variants share the
 * same type id and length. One non-unique index is led by NRO_SUCURS and LOTE, and the primary key
 * is on ID_CTA21. The table adds no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class CTA21 : ModelTable
	{
		/// <summary>
		/// Only ID_CTA21 is declared non-nullable in this table; every other column accepts nulls.
		/// </summary>
		public CTA21()
			: base("CTA21")
		{
			// The eight CANT_ columns come in plain and _IM pairs (CP, GV, SB, ST), all with type
			// id 62 and length 8.
			Columns.Add(new ModelColumn("CANT_CP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_CP_IM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_GV") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_GV_IM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_SB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_SB_IM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_ST") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_ST_IM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DESDE_FECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_CENT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_PASA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HASTA_FECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			// HORA_CENTR has the same type and length as HORA and is the last key of IX_0.
			Columns.Add(new ModelColumn("HORA_CENTR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// INC_COMPRA and INC_VENTAS use type id 104, while INC_FONDOS and INC_STOCK use 167
			// with length 1, so code reading these four flags cannot treat them alike.
			Columns.Add(new ModelColumn("INC_COMPRA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("INC_FONDOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("INC_STOCK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("INC_VENTAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// LOTE here has type id 62, whereas CTA18 declares its LOTE with id 167 and length 4.
			Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// NRO_SUCURS is nullable here, unlike in the other CTA tables in this set, yet it
			// still leads IX_0.
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO_CE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

			// IX_0 is non-unique, so several rows may share branch, lot, date and time; its key
			// order is branch, LOTE, FECHA_CENT, HORA_CENTR.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SUCURS", "LOTE", "FECHA_CENT", "HORA_CENTR" } });
			// PK_CTA21 on ID_CTA21 is the only uniqueness rule declared for this table.
			Indexes.Add(new ModelIndex("PK_CTA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA21" } });
		}
	}
}
