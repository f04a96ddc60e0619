/*
 * Declares the ACT_CNA09 table: the constructor registers nine columns and four indexes on
 * ModelTable. Rows are keyed by the ID and, uniquely, by the pair N_ASIENTO and RENGLON. N_ASIENTO
 * and COD_CTA have the same SystemTypeId and MaxLength as N_ASIENTO in ACT_CNA03_9x and COD_CTA in
 * ACT_CNA06.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ACT_CNA09 : ModelTable
    {
        public ACT_CNA09() : base("ACT_CNA09")
        {
            this.Columns.Add(new ModelColumn(name: "COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "ID_ACT_CNA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(name: "MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 is not unique, so one N_ASIENTO may list the same COD_CTA on several rows, as
            // long as their RENGLON values differ under IX_2.
            this.Indexes.Add(new ModelIndex(name: "IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
            this.Indexes.Add(new ModelIndex(name: "IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            // Under IX_2, N_ASIENTO 5 may have RENGLON 1 and 2, but a second row with 5 and 1 is
            // rejected.
            this.Indexes.Add(new ModelIndex(name: "IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
            this.Indexes.Add(new ModelIndex(name: "PK_ACT_CNA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA09" } });
        }
    }
}
