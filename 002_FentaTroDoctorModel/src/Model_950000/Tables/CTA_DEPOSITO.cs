/*
 * Declares the expected layout of the CTA_DEPOSITO table by filling the Columns and Indexes
 * collections inherited from ModelTable when the constructor runs. The result is four columns, two
 * secondary indexes and a primary key on ID_CTA_DEPOSITO.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CTA_DEPOSITO : ModelTable
    {
        public CTA_DEPOSITO() : 
                base("CTA_DEPOSITO")
        {
            this.Columns.Add(new ModelColumn("COD_CTA_DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_CTA_DEPOSITO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_CTA_DEPOSITO is the column that CTA_DETALLE_COMANDA's
            // FK_CTA_DETALLE_COMANDA_CTA_DEPOSITO points at by name.
            this.Columns.Add(new ModelColumn("ID_CTA_DEPOSITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Because IX_0 is unique, the required two-character COD_CTA_DEPOSITO must be distinct
            // across rows, in addition to the ID key.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "COD_CTA_DEPOSITO" }) });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(new[] { "DESC_CTA_DEPOSITO" }) });
            this.Indexes.Add(new ModelIndex("PK_CTA_DEPOSITO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(new[] { "ID_CTA_DEPOSITO" }) });
        }
    }
}
