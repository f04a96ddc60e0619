/*
 * Declares table GVA31 with a unique three-width code COD_TEXTO, a description, FILLER and the
 * surrogate ID_GVA31 that forms the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public  class GVA31 : ModelTable
    {
        public GVA31() : base("GVA31")
        {
            // COD_TEXTO is required and unique through IX_0, so the code alone identifies a row.
            Columns.Add(new ModelColumn("COD_TEXTO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TEXTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA31"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0")
                {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>
                    {"COD_TEXTO"}
                });
            // Descriptions may repeat because IX_1 is not unique.
            Indexes.Add(new ModelIndex("IX_1")
                {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>
                    {"DESC_TEXTO"}
                });
            Indexes.Add(new ModelIndex("PK_GVA31")
                {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                    Columns = new List<string>
                    {"ID_GVA31"}
                });
        }
    }
}
