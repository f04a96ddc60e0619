/*
 * Declares the CTA21 table as fixed model data. The constructor names the table through the base
 * and then adds its columns, a non-unique index and the primary key, with no foreign keys.
 * ID_CTA21 is the only required column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA21 : ModelTable
    {
        public CTA21()
            : base("CTA21") {
            // The CANT_ columns come in pairs, each base name followed by a variant with the _IM
            // suffix (CP, GV, SB, ST). All eight share SystemTypeId 62 and MaxLength 8.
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
            Columns.Add(new ModelColumn("HORA_CENTR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The four INC_ columns do not share a type. INC_COMPRA and INC_VENTAS use
            // SystemTypeId 104, while INC_FONDOS and INC_STOCK use 167 with length 1, so values
            // written to them must suit each column's own type.
            Columns.Add(new ModelColumn("INC_COMPRA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INC_FONDOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INC_STOCK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INC_VENTAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_CE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0 is built only from nullable columns and is declared non-unique, so repeated
            // branch, lot, date and time combinations are allowed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SUCURS", "LOTE", "FECHA_CENT", "HORA_CENTR" } });
            Indexes.Add(new ModelIndex("PK_CTA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA21" } });
        }
    }
    
}
