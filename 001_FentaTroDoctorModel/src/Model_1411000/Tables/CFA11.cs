/*
 * Defines the CFA11 table schema: six columns, a primary key on ID_CFA11, and a unique index on
 * N_REPORTE together with N_SECCION.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CFA11 : ModelTable
    {
        public CFA11() : base("CFA11")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CFA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_REPORTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // N_SECCION is declared nullable here, while CFA09 declares the same column, with the
            // same type and length, as required.
            this.Columns.Add(new ModelColumn("N_SECCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOM_COMODI") { SystemTypeId = 167, MaxLength = 23, IsNullable = true });
            this.Columns.Add(new ModelColumn("TITULO_SEC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The N_REPORTE and N_SECCION pair identifies at most one row, so each N_SECCION value
            // appears only once per N_REPORTE.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_REPORTE", "N_SECCION" } });
            this.Indexes.Add(new ModelIndex("PK_CFA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CFA11" } });
        }
    }
}
