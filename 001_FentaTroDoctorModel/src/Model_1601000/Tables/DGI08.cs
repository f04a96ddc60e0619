using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class DGI08 : ModelTable
    {
        public DGI08()
            : base("DGI08")
        {
            
            // Unlike the codes in DGI06 and DGI07, COD_INCAP uses type id 167 rather than 52,
            // though its length is still 2. IX_0 keeps it unique.
            Columns.Add(new ModelColumn("COD_INCAP")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            
            // DESC_INCAP allows length 60, longer than the 40 used by the DGI06 and DGI07
            // descriptions.
            Columns.Add(new ModelColumn("DESC_INCAP")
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
            
            Columns.Add(new ModelColumn("ID_DGI08")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_INCAP"}
            });
            
            // The primary key is the surrogate column alone.
            Indexes.Add(new ModelIndex("PK_DGI08")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_DGI08"}
            });
        }
    }
}
