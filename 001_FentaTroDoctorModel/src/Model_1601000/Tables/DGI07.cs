using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class DGI07 : ModelTable
    {
        public DGI07()
            : base("DGI07")
        {
            
            // COD_CONDIC has type id 52 with length 2, and IX_0 lets each value appear in at most
            // one row.
            Columns.Add(new ModelColumn("COD_CONDIC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            
            // DESC_CONDI is nullable, so a row needs only COD_CONDIC and ID_DGI07.
            Columns.Add(new ModelColumn("DESC_CONDI")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("ID_DGI07")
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
                Columns = new List<string> {"COD_CONDIC"}
            });
            
            // Only ID_DGI07 forms the primary key; COD_CONDIC stays a separate unique index.
            Indexes.Add(new ModelIndex("PK_DGI07")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_DGI07"}
            });
        }
    }
}
