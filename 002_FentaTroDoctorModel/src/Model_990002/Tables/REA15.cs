using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class REA15 : ModelTable
    {
        public REA15()
            : base("REA15")
        {
            this.Columns.Add(new ModelColumn("COD_GRUPO"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_GRUPO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_REA15"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            
            // Unique, so each COD_GRUPO appears once. REA16 carries a nullable COD_GRUPO of the
            // same type and length.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_GRUPO"}});
            // Not unique, so two COD_GRUPO values may share a DESC_GRUPO.
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESC_GRUPO"}});
            this.Indexes.Add(new ModelIndex("PK_REA15"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_REA15"}});
        }
    }
}
