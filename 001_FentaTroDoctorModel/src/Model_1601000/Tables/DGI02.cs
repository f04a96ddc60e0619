using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class DGI02 : ModelTable
    {
        public DGI02()
            : base("DGI02")
        {
            
            // CODIGO is non-nullable and unique through IX_0, so each code maps to exactly one
            // row. DGIACT declares a column with the same name and length but leaves it nullable
            // and non-unique.
            Columns.Add(new ModelColumn("CODIGO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("ID_DGI02")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            
            Columns.Add(new ModelColumn("NOMBRE")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true
            });
            
            // With two unique indexes, a row must differ from all others in both ID_DGI02 and
            // CODIGO.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"CODIGO"}
            });
            
            Indexes.Add(new ModelIndex("PK_DGI02")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_DGI02"}
            });
        }
    }
}
