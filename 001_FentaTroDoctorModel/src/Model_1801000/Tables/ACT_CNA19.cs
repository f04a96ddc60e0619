/*
 * Declares ACT_CNA19 with eight columns and three indexes. Unlike in the ACT_CNA11 tables, COD_CTA
 * and N_ASIENTO are non-nullable here. ACT_CNA20 repeats this definition under its own names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// ACT_CNA19 information
    /// </summary>
    public class ACT_CNA19 : ModelTable
    {
        public ACT_CNA19()
            : base("ACT_CNA19")
        {
            // COD_CTA is required here and appears in both IX_0 and IX_1.
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ACT_CNA19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // RENGLON stays nullable even though it is the third column of the unique IX_0.
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VALOR_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 makes the triple of N_ASIENTO, COD_CTA and RENGLON unique. Asiento 100 may
            // therefore hold account 1000 on renglon 1 and again on renglon 2, but not twice on
            // renglon 1.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"N_ASIENTO", "COD_CTA", "RENGLON"} });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CTA"} });
            this.Indexes.Add(new ModelIndex("PK_ACT_CNA19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ACT_CNA19"} });
        }
    }
}
