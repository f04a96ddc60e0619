/*
 * Defines the schema of table CFA08 as data: the constructor passes the table name to the base
 * class, then registers six columns and two indexes, in that order. Rows are identified by
 * ID_CFA08 through the primary key, while IX_0 keeps the triple N_REPORTE, N_COMPONEN, COD_CTA
 * unique.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CFA08 : ModelTable
    {
        public CFA08() : base("CFA08")
        {
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CFA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMPONEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_REPORTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // Uniqueness applies to the whole combination, so one N_REPORTE may appear many times
            // under different N_COMPONEN and COD_CTA values.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_REPORTE", "N_COMPONEN", "COD_CTA" } });
            this.Indexes.Add(new ModelIndex("PK_CFA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CFA08" } });
        }
    }
}
