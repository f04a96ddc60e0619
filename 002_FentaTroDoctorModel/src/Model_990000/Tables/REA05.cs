/*
 * Describes REA05: a non-nullable COD_CENTRO kept unique by IX_0, a nullable DESC_CENTR indexed
 * without uniqueness, FILLER, and the ID_REA05 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class REA05 : ModelTable
    {
        public REA05() : base("REA05")
        {
            Columns.Add(new ModelColumn("COD_CENTRO"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_CENTR"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA05"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // COD_CENTRO has MaxLength 2 here, as it does in REA02, where it leads IX_1.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CENTRO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESC_CENTR"}});
            Indexes.Add(new ModelIndex("PK_REA05"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_REA05"}});
        }
    }
}
