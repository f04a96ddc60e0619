/*
 * Describes the table CTA12 as a ModelTable with six columns, one unique secondary index and a
 * single-column primary key on ID_CTA12, all added in the constructor; it declares no foreign
 * keys.
 */
using FentaTro.Doctor.Model.Model_991001.Tables;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CTA12 : ModelTable
    {
        public CTA12()
            : base("CTA12")
        {
            Columns.Add(new ModelColumn("FECHA_CENT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_CENTR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // IX_0 makes each NRO_SUCURS, LOTE pair unique. NRO_SUCURS is declared not nullable,
            // while LOTE is nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NRO_SUCURS", "LOTE" } });
            Indexes.Add(new ModelIndex("PK_CTA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA12" } });
        }
    }
}
