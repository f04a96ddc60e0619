using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class DGI05 : ModelTable
    {
        public DGI05()
            : base("DGI05")
        {
            
            // COD_ANSES has length 2 here, one less than in DGI04, and it has no index.
            Columns.Add(new ModelColumn("COD_ANSES")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("ID_DGI05")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            
            // PROVINCIA is both required and unique through IX_0, so each value occurs only once;
            // DGI03 keeps a column with the same name nullable and unindexed.
            Columns.Add(new ModelColumn("PROVINCIA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"PROVINCIA"}
            });
            
            // As in the other DGI tables, the primary key rests on the surrogate id alone.
            Indexes.Add(new ModelIndex("PK_DGI05")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_DGI05"}
            });
        }
    }
}
