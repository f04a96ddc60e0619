/*
 * Declares the ACT_CNA11_94 table layout as data only. Nothing runs beyond the constructor, which
 * registers nine columns and four indexes on the ModelTable base under the name "ACT_CNA11_94".
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class ACT_CNA11_94 : ModelTable
    {
        public ACT_CNA11_94()
            : base("ACT_CNA11_94")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA11_94") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MONTO and UNIDADES use identical type settings, SystemTypeId 106 with MaxLength 13,
            // as COD_CTA and N_ASIENTO do with 62 and 8.
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            // This index is unique, unlike IX_0, so a row is singled out by N_ASIENTO plus
            // RENGLON. The pair (7, 3) may occur only once, even though two rows with N_ASIENTO 7
            // may share a COD_CTA.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_94") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA11_94" } });
        }
    }
}
