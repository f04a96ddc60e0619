using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class DGI01 : ModelTable
    {
        public DGI01()
            : base("DGI01")
        {
            
            Columns.Add(new ModelColumn("APOR_DIF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            
            // COD_ACT uses type id 52 with length 2, unlike the string columns, which use 167. Its
            // unique index IX_0 lets each code appear only once.
            Columns.Add(new ModelColumn("COD_ACT")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            
            Columns.Add(new ModelColumn("DESC_ACTIV")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true
            });
            
            // FILLER, nullable at length 20, appears with the same settings in each DGI table
            // described here.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("ID_DGI01")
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
                Columns = new List<string> {"COD_ACT"}
            });
            
            Indexes.Add(new ModelIndex("PK_DGI01")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_DGI01"}
            });
        }
    }
}
