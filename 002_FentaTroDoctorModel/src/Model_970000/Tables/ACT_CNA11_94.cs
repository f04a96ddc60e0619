/*
 * Another copy of the ACT_CNA11_92 layout, named ACT_CNA11_94. The constructor hands the name to
 * the base class and adds nine column and four index descriptions, all as literals. RENGLON
 * numbers rows within an N_ASIENTO through the unique IX_2, and the ID column is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ACT_CNA11_94 : ModelTable
    {
        public ACT_CNA11_94() : base("ACT_CNA11_94")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Only this column is non-nullable; it is the sole column of PK_ACT_CNA11_94.
            Columns.Add(new ModelColumn("ID_ACT_CNA11_94") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            // Uniqueness here covers the pair, not N_ASIENTO alone, so one N_ASIENTO can span many
            // rows as long as each has a different RENGLON.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            // This is the one index with IsPrimaryKey true and IndexType 1; the secondary indexes
            // use IndexType 2.
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_94") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA11_94" } });
        }
    }
}
