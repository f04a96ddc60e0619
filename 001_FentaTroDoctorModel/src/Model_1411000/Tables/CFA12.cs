/*
 * Defines the CFA12 table schema: five columns, a primary key on ID_CFA12 and a non-unique lookup
 * index on N_REPORTE and VA_SECCION.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CFA12 : ModelTable
    {
        public CFA12() : base("CFA12")
        {
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CFA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_REPORTE is nullable in this table, unlike in CFA08 through CFA11 and in CFA19.
            this.Columns.Add(new ModelColumn("N_REPORTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("VA_SECCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IsUnique is false, so many rows, each with its own COD_CTA, may share the same
            // N_REPORTE and VA_SECCION pair.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_REPORTE", "VA_SECCION" } });
            this.Indexes.Add(new ModelIndex("PK_CFA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CFA12" } });
        }
    }
}
