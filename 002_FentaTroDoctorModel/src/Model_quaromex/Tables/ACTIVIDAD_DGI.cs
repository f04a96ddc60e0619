using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_quaromex.Tables
{
    /// <summary>
    /// Expected layout of ACTIVIDAD_DGI: a clustered int surrogate key plus a varchar code that
    /// must stay unique.
    /// </summary>
    public class ACTIVIDAD_DGI : ModelTable
    {
        public ACTIVIDAD_DGI() : base("ACTIVIDAD_DGI")
        {
            // Type 167 is varchar, and MaxLength counts bytes, so 6 here allows six single-byte
            // characters.
            this.Columns.Add(new ModelColumn("COD_ACTIVIDAD_DGI"){SystemTypeId = (int)167,MaxLength = (int)6,IsNullable = (bool)false });
            this.Columns.Add(new ModelColumn("DESC_ACTIVIDAD_DGI"){SystemTypeId = (int)167,MaxLength = (int)100,IsNullable = (bool)false });
            this.Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI"){SystemTypeId = (int)56,MaxLength = (int)4,IsNullable = (bool)false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = (int)167,MaxLength = (int)1000,IsNullable = (bool)true });
            this.Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_UK"){IsUnique = (bool)true,IsPrimaryKey = (bool)false,IndexType = (int)2,Columns = new List<string>{"COD_ACTIVIDAD_DGI"} });
            // IndexType 1 is clustered and 2 is nonclustered.
            this.Indexes.Add(new ModelIndex("PK_ACTIVIDAD_DGI"){IsUnique = (bool)true,IsPrimaryKey = (bool)true,IndexType = (int)1,Columns = new List<string>{"ID_ACTIVIDAD_DGI"} });
        }
    }
}
