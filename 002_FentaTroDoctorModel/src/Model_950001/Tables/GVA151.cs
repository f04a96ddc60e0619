/*
 * Declares the GVA151 schema: a code and description plus two SystemTypeId 104 columns, AFECTA_CP
 * and AFECTA_GV. Each of those two is paired with COD_RUBRO in its own index. The constructor
 * gives ModelTable the name, then adds six columns and five indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class GVA151 : ModelTable
    {
        public GVA151() : base("GVA151")
        {
            this.Columns.Add(new ModelColumn("AFECTA_CP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AFECTA_GV") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_RUBRO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA151") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_RUBRO" } });
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESC_RUBRO" } });
            // IX_2 and IX_3 lead with a 104 column and follow with COD_RUBRO, so the order within
            // each list is part of the definition. Both are non-unique, although IX_0 already
            // keeps each COD_RUBRO to one row.
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"AFECTA_GV", "COD_RUBRO" } });
            this.Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"AFECTA_CP", "COD_RUBRO" } });
            this.Indexes.Add(new ModelIndex("PK_GVA151"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_GVA151" } });
        }
    }
}
