/*
 * Describes table ACT_CNA10 with the same nine columns and four indexes as ACT_CNA09, differing
 * only in the table name and the ID_ACT_CNA10 key column. A change to this layout has to be
 * repeated in the sibling classes to keep them alike.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    using System.Collections.Generic;

    public class ACT_CNA10 : ModelTable
    {
        public ACT_CNA10() : base("ACT_CNA10")
        {
            // COD_CTA and N_ASIENTO use SystemTypeId 62 with MaxLength 8. Both are nullable,
            // although each appears in at least one secondary index.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 orders its columns N_ASIENTO then COD_CTA, and IX_1 indexes COD_CTA alone;
            // neither is unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_ASIENTO", "RENGLON" } });
            // PK_ACT_CNA10 is the only index here with IndexType 1 and IsPrimaryKey set to true.
            Indexes.Add(new ModelIndex("PK_ACT_CNA10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_ACT_CNA10" } });
        }
    }
}
