/*
 * Describes the CTA21 table as metadata. The constructor passes the name "CTA21" to the ModelTable
 * base, then adds twenty-five column descriptions and two index descriptions to the inherited
 * Columns and Indexes collections. Nothing is read or written here; the table shape exists only as
 * the contents of a built instance. Both indexes name their columns by string, so they depend on
 * the columns added earlier in the same constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA21 : ModelTable
    {
        public CTA21() : base("CTA21")
        {
            Columns.Add(new ModelColumn("CANT_CP") { SystemTypeId = 0x3e, MaxLength = 0x8, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_CP_IM") { SystemTypeId = 0x3e, MaxLength = 0x8, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_GV") { SystemTypeId = 0x3e, MaxLength = 0x8, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_GV_IM") { SystemTypeId = 0x3e, MaxLength = 0x8, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_SB") { SystemTypeId = 0x3e, MaxLength = 0x8, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_SB_IM") { SystemTypeId = 0x3e, MaxLength = 0x8, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_ST") { SystemTypeId = 0x3e, MaxLength = 0x8, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_ST_IM") { SystemTypeId = 0x3e, MaxLength = 0x8, IsNullable = true });
            Columns.Add(new ModelColumn("DESDE_FECH") { SystemTypeId = 0x3d, MaxLength = 0x8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CENT") { SystemTypeId = 0x3d, MaxLength = 0x8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PASA") { SystemTypeId = 0x3d, MaxLength = 0x8, IsNullable = true });
            // MaxLength values are written in hex: FILLER's 0x14 is 20, while USUARIO and
            // USUARIO_CE below take 0x1e, which is 30.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength = 0x14, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_FECH") { SystemTypeId = 0x3d, MaxLength = 0x8, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 0xa7, MaxLength = 0x4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_CENTR") { SystemTypeId = 0xa7, MaxLength = 0x4, IsNullable = true });
            // ID_CTA21 is the only column declared non-nullable, and it alone makes up PK_CTA21 at
            // the end; every other column here may hold null.
            Columns.Add(new ModelColumn("ID_CTA21") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = false });
            Columns.Add(new ModelColumn("INC_COMPRA") { SystemTypeId = 0x68, MaxLength = 0x1, IsNullable = true });
            Columns.Add(new ModelColumn("INC_FONDOS") { SystemTypeId = 0xa7, MaxLength = 0x1, IsNullable = true });
            Columns.Add(new ModelColumn("INC_STOCK") { SystemTypeId = 0xa7, MaxLength = 0x1, IsNullable = true });
            Columns.Add(new ModelColumn("INC_VENTAS") { SystemTypeId = 0x68, MaxLength = 0x1, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 0x3e, MaxLength = 0x8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 0x34, MaxLength = 0x2, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 0xa7, MaxLength = 0x1, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 0xa7, MaxLength = 0x1e, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_CE") { SystemTypeId = 0xa7, MaxLength = 0x1e, IsNullable = true });
            // IX_0 is non-unique, so several rows may share the same NRO_SUCURS, LOTE, FECHA_CENT
            // and HORA_CENTR values, and its list order decides which column leads. Each name here
            // matches a column added above, so renaming a column means changing this list too.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = (new List<string>() { "NRO_SUCURS", "LOTE", "FECHA_CENT", "HORA_CENTR" }) });
            // The primary key uses IndexType 1 and the secondary index IndexType 2, the same
            // pairing every table in this document uses.
            Indexes.Add(new ModelIndex("PK_CTA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = (new List<string>() { "ID_CTA21" }) });
        }
    }
}
