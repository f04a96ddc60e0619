/*
 * Describes the IVA44 table: six columns, a non-unique index on N_INTERNO and ORDEN_ASIE, and a
 * primary key on ID_IVA44, without foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class IVA44 : ModelTable
    {
        public IVA44()
            : base("IVA44")
        {
            this.Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA44") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Unlike in IVA42, N_INTERNO is nullable here.
            this.Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ORDEN_ASIE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            
            // The same column pair is unique in IVA42 but not here, so several rows of this table
            // may carry the same N_INTERNO and ORDEN_ASIE, for example two rows with 7 and 1.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_INTERNO", "ORDEN_ASIE" } });
            this.Indexes.Add(new ModelIndex("PK_IVA44") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA44" } });
        }
    }
}
