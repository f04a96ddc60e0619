using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class DGI04 : ModelTable
    {
        public DGI04()
            : base("DGI04")
        {
            
            // COD_ANSES has length 3 here but length 2 in DGI05, and neither table declares an
            // index on it.
            Columns.Add(new ModelColumn("COD_ANSES")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("ID_DGI04")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            
            // NACIONALID, at length 10, must be present and is unique through IX_0, so two rows
            // cannot carry the same value.
            Columns.Add(new ModelColumn("NACIONALID")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"NACIONALID"}
            });
            
            // The primary key is on the surrogate column, and its IndexType 1 sets it apart from
            // the IndexType 2 code index.
            Indexes.Add(new ModelIndex("PK_DGI04")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_DGI04"}
            });
        }
    }
}
