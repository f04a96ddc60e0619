/*
 * Models the CTA21 table. After the ModelTable base takes the name, the constructor appends column
 * and index definitions to the inherited collections, with no foreign key. ID_CTA21 is the only
 * non-nullable column. Apart from the primary key, every column may therefore hold null, including
 * all four columns of IX_0.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CTA21 : ModelTable
    {
        public CTA21() : base("CTA21")
        {
            // The counts come in four pairs, CP, GV, SB and ST. Each pair is a plain column beside
            // one with an _IM suffix, and all eight columns share SystemTypeId 62 and length 8.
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
            // The four INC_ flags are not declared alike. INC_COMPRA and INC_VENTAS use
            // SystemTypeId 104 with length 1, while INC_FONDOS and INC_STOCK use 167 with length
            // 1.
            Columns.Add(new ModelColumn("INC_COMPRA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INC_FONDOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INC_STOCK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INC_VENTAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // LOTE here has SystemTypeId 62 and length 8, matching CTA24 but not the 167-typed
            // LOTE of CTA18.
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_CE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 is not unique, so several rows may share one NRO_SUCURS, LOTE, FECHA_CENT and
            // HORA_CENTR combination. HORA_CENTR is declared with SystemTypeId 167 and length 4,
            // not the 61 used by FECHA_CENT.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "NRO_SUCURS", "LOTE", "FECHA_CENT", "HORA_CENTR" } });
            Indexes.Add(new ModelIndex("PK_CTA21"){ IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> { "ID_CTA21" } });
        }
    }
}
