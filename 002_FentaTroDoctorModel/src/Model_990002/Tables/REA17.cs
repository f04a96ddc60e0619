using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class REA17 : ModelTable
    {
        public REA17()
            : base("REA17")
        {
            // CANTIDAD is the only column in these tables with type id 106, and it is given length
            // 13.
            this.Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("COD_NOVEDA"){SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            this.Columns.Add(new ModelColumn("FECHA_NOV"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_REA17"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            
            // Unique triple, so a COD_LEGAJO may hold the same COD_NOVEDA on different FECHA_NOV
            // values, but only once per value. FECHA_NOV is nullable even though it is part of
            // this key.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_LEGAJO","COD_NOVEDA","FECHA_NOV"}});
            this.Indexes.Add(new ModelIndex("PK_REA17"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_REA17"}});
        }
    }
}
