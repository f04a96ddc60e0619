using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class REA13 : ModelTable
    {
        public REA13()
            : base("REA13")
        {
            this.Columns.Add(new ModelColumn("COD_HORARI"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESDE_HORA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("HASTA_HORA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_REA13"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("INTER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_REN_EX"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // N_RENGLON may not be null here, unlike the same column in REA12.
            this.Columns.Add(new ModelColumn("N_RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("T_EXTRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            
            // Unique triple. For one COD_HORARI and N_RENGLON, each N_REN_EX value may appear
            // once, so rows (X,1,1) and (X,1,2) are allowed but a second (X,1,1) is not.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_HORARI","N_RENGLON","N_REN_EX"}});
            this.Indexes.Add(new ModelIndex("PK_REA13"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_REA13"}});
        }
    }
}
