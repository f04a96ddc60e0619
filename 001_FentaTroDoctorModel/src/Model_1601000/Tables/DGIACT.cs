using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class DGIACT : ModelTable
    {
        public DGIACT()
            : base("DGIACT")
        {
            
            // CODIGO is nullable and its index IX_0 is not unique, so several rows may share a
            // code or have none. The column with the same name in DGI02 is required and unique.
            Columns.Add(new ModelColumn("CODIGO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("DESC")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("ID_DGIACT")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"CODIGO"}
            });
            
            // ID_DGIACT is therefore the only column guaranteed to tell rows apart.
            Indexes.Add(new ModelIndex("PK_DGIACT")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_DGIACT"}
            });
        }
    }
}
