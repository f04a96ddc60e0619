/*
 * Declares table GVA32, whose rows are identified by ID_GVA32 and kept unique per COD_TEXTO and
 * RENG_TEXTO pair. COD_TEXTO has the same name and width 3 as in GVA31, but no foreign key ties
 * the two tables here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public  class GVA32 : ModelTable
    {
        public GVA32() : base("GVA32")
        {
            Columns.Add(new ModelColumn("COD_TEXTO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA32"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // RENG_TEXTO is nullable even though it is part of the unique IX_0.
            Columns.Add(new ModelColumn("RENG_TEXTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            // Uniqueness applies to the pair, so one COD_TEXTO may appear on many rows as long as
            // RENG_TEXTO differs.
            Indexes.Add(new ModelIndex("IX_0")
                {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>
                    {"COD_TEXTO", "RENG_TEXTO"}
                });
            Indexes.Add(new ModelIndex("PK_GVA32")
                {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                    Columns = new List<string>
                    {"ID_GVA32"}
                });
        }
    }
}
