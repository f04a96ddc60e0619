/*
 * Defines the CFA09 table schema: six columns, a primary key on ID_CFA09 and a unique index over
 * N_REPORTE, N_SECCION and FECHA. It has the same shape as CFA08, with N_SECCION and FECHA in the
 * places of N_COMPONEN and COD_CTA.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CFA09 : ModelTable
    {
        public CFA09() : base("CFA09")
        {
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CFA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_REPORTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_SECCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // Each N_REPORTE and N_SECCION pair can hold many rows, but only one per FECHA value;
            // FECHA is the only column in this set with SystemTypeId 61.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_REPORTE", "N_SECCION", "FECHA" } });
            this.Indexes.Add(new ModelIndex("PK_CFA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CFA09" } });
        }
    }
}
