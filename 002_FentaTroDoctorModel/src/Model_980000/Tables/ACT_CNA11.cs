/*
 * Describes the ACT_CNA11 table. The constructor names it via ModelTable and adds nine column
 * definitions and four index definitions to the inherited collections. Its layout is column for
 * column the same as ACT_CNA09 and ACT_CNA10, and it is the shape repeated by the ACT_CNA11_
 * numbered tables that follow.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Ajustes del cliente
    /// </summary>
    public class ACT_CNA11 : ModelTable
    {
        public ACT_CNA11() : base("ACT_CNA11")
        {
            // MONTO and UNIDADES are decimal columns with MaxLength 13, while COD_CTA and
            // N_ASIENTO are float with the type's fixed width of 8.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62 /*float*/, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167 /*varchar*/, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167 /*varchar*/, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167 /*varchar*/, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA11") { SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106 /*decimal*/, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62 /*float*/, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52 /*smallint*/, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106 /*decimal*/, MaxLength = 13, IsNullable = true });

            // Unique IX_2 permits one row per N_ASIENTO and RENGLON pair, so a repeated (3, 2)
            // fails while (3, 2) and (3, 5) can coexist. IX_0 and IX_1 allow repeats.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA11" } });
        }
    }
}
