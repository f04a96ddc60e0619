using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class REA16 : ModelTable
    {
        public REA16()
            : base("REA16")
        {
            // All three code columns are nullable here, unlike COD_GRUPO in REA15.
            this.Columns.Add(new ModelColumn("COD_BASICO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_GRUPO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_REA16"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("INTEGRA_FA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("INTEGRA_HS"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("INTEGRA_TA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            
            // Leads with COD_GRUPO, so rows are ordered by COD_GRUPO first. IX_1 below covers
            // COD_CONCEP on its own, which this index does not lead with.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_GRUPO","COD_CONCEP","COD_BASICO"}});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CONCEP"}});
            this.Indexes.Add(new ModelIndex("PK_REA16"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_REA16"}});
        }
    }
}
