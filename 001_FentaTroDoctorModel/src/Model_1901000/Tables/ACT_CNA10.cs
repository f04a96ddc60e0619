/*
 * Declares the ACT_CNA10 table, whose columns and indexes repeat those of ACT_CNA09 one for one;
 * only the table name and the ID and primary-key names differ. The constructor adds nine columns
 * and four indexes to ModelTable.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ACT_CNA10 : ModelTable
    {
        public ACT_CNA10() : base("ACT_CNA10")
        {
            // Apart from ID_ACT_CNA10, every column is nullable, including N_ASIENTO and RENGLON,
            // which form the unique IX_2.
            this.Columns.Add(new ModelColumn(name: "COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "ID_ACT_CNA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MONTO and UNIDADES share one SystemTypeId and MaxLength 13. DEBE_HABER is nullable
            // with MaxLength 1.
            this.Columns.Add(new ModelColumn(name: "MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 and IX_1 both cover COD_CTA: IX_0 has N_ASIENTO ahead of it, while IX_1 has
            // COD_CTA alone as its leading column.
            this.Indexes.Add(new ModelIndex(name: "IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
            this.Indexes.Add(new ModelIndex(name: "IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            this.Indexes.Add(new ModelIndex(name: "IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
            this.Indexes.Add(new ModelIndex(name: "PK_ACT_CNA10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA10" } });
        }
    }
}
