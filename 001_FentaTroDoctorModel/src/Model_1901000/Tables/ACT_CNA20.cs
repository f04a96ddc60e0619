/*
 * Gives table ACT_CNA20 its model shape. The constructor passes the name to ModelTable and adds
 * eight columns and three indexes, column for column like ACT_CNA19. The non-nullable columns are
 * COD_CTA, N_ASIENTO and the ID_ACT_CNA20 key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ACT_CNA20 : ModelTable
    {
        public ACT_CNA20()
            : base("ACT_CNA20")
        {
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8,  IsNullable = false });
            this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13,  IsNullable = true });
            this.Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1,  IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20,  IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ACT_CNA20") { SystemTypeId = 56, MaxLength = 4,  IsNullable = false });
            this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8,  IsNullable = false });
            // RENGLON can be null, although it takes part in the three-column unique IX_0.
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2,  IsNullable = true });
            this.Columns.Add(new ModelColumn("VALOR_ORIG") { SystemTypeId = 106, MaxLength = 13,  IsNullable = true });

            // The unique triple puts N_ASIENTO first, then COD_CTA and RENGLON. Rows (4, 100, 1)
            // and (4, 200, 1) may coexist, but a second (4, 100, 1) may not.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"N_ASIENTO","COD_CTA","RENGLON"} ) });
            // IX_1 covers COD_CTA alone and is not unique, so one account may appear under many
            // N_ASIENTO values.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"COD_CTA"} ) });
            this.Indexes.Add(new ModelIndex("PK_ACT_CNA20") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] {"ID_ACT_CNA20"} ) });

        }
    }

}
