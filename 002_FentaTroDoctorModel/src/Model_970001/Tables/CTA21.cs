/*
 * Describes table CTA21. The constructor passes the name to ModelTable and fills Columns with
 * twenty-five definitions and Indexes with two. ID_CTA21 is the only column declared non-nullable.
 * Every other column, including all four columns of the one secondary index, accepts nulls.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA21 : ModelTable
    {
        public CTA21() : base(
            name: "CTA21")
        {

            // The eight CANT_ columns come in pairs, each plain name followed by an _IM
            // counterpart. All eight share SystemTypeId 62 and MaxLength 8, so a change to one
            // pair's type would normally be repeated across all of them to keep the set uniform.
            Columns.Add(new ModelColumn(name: "CANT_CP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CANT_CP_IM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CANT_GV") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CANT_GV_IM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CANT_SB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CANT_SB_IM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CANT_ST") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CANT_ST_IM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // DESDE_FECH, FECHA_CENT, FECHA_PASA and HASTA_FECH share SystemTypeId 61 with
            // MaxLength 8. The times that go with them live in separate 167 columns of MaxLength
            // 4, HORA and HORA_CENTR.
            Columns.Add(new ModelColumn(name: "DESDE_FECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FECHA_CENT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FECHA_PASA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "HASTA_FECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "HORA_CENTR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_CTA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // INC_COMPRA and INC_VENTAS use SystemTypeId 104, while INC_FONDOS and INC_STOCK use
            // 167. All four have MaxLength 1, so the four INC_ columns do not share one type
            // despite the common prefix.
            Columns.Add(new ModelColumn(name: "INC_COMPRA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "INC_FONDOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "INC_STOCK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "INC_VENTAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // OBSERVACIO has MaxLength 1, the same width as the INC_ columns, whereas USUARIO and
            // USUARIO_CE allow 30.
            Columns.Add(new ModelColumn(name: "OBSERVACIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn(name: "USUARIO_CE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 is non-unique, so several rows may share the same NRO_SUCURS, LOTE, FECHA_CENT
            // and HORA_CENTR combination. Its column order differs from the alphabetical order in
            // which the columns were added.
            Indexes.Add(new ModelIndex(name: "IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NRO_SUCURS", "LOTE", "FECHA_CENT", "HORA_CENTR" } });
            // The primary key on ID_CTA21 is the only entry in this table with IsUnique set.
            Indexes.Add(new ModelIndex(name: "PK_CTA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA21" } });

        }
    }
}
