/*
 * Describes the CTA21 table as a ModelTable. The constructor passes the table name to the base
 * class, then fills the inherited Columns and Indexes collections. Each column is a ModelColumn
 * and each index a ModelIndex, each set through an object initializer. Nothing else runs; the
 * table's shape lives entirely in those two collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CTA21 : ModelTable
	{
		/// <summary>
		/// Every column except ID_CTA21 is declared nullable, so ID_CTA21 is the one value each row
		/// must carry. It is also the only column of the primary key added at the end.
		/// </summary>
		public CTA21()
			: base("CTA21")
		{
            // The CANT_ columns come in pairs, each plain name followed by an _IM twin with the
            // same type id 62 and length 8, which is also the type LOTE uses.
            Columns.Add(new ModelColumn("CANT_CP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_CP_IM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_GV") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_GV_IM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_SB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_SB_IM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_ST") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_ST_IM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // Dates use type id 61 with length 8. The matching hours HORA and HORA_CENTR use type
            // id 167 with length 4, so a date and its hour, such as FECHA_CENT and HORA_CENTR, sit
            // in separate columns.
            Columns.Add(new ModelColumn("DESDE_FECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CENT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PASA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_FECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_CENTR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The four INC_ columns do not share a type: INC_COMPRA and INC_VENTAS use id 104,
            // while INC_FONDOS and INC_STOCK use id 167 with length 1. Code that reads them cannot
            // treat all four the same way.
            Columns.Add(new ModelColumn("INC_COMPRA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INC_FONDOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INC_STOCK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INC_VENTAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_CE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 is not unique, so several rows may share the same NRO_SUCURS, LOTE, FECHA_CENT
            // and HORA_CENTR; all four of its columns are nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "LOTE", "FECHA_CENT", "HORA_CENTR" } });
            Indexes.Add(new ModelIndex("PK_CTA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA21" } });
		}
	}
}
