/*
 * Describes ACTIVIDAD_DGI with four columns, two indexes and no foreign keys: a primary key on
 * ID_ACTIVIDAD_DGI and a unique COD_ACTIVIDAD_DGI code.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ACTIVIDAD_DGI : ModelTable
    {
        public ACTIVIDAD_DGI() : base("ACTIVIDAD_DGI")
        {
            // this.Columns names the same inherited list that files without the prefix fill.
            this.Columns.Add(new ModelColumn("COD_ACTIVIDAD_DGI"){SystemTypeId = 167,MaxLength = 6,IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_ACTIVIDAD_DGI"){SystemTypeId = 167,MaxLength = 100,IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI"){SystemTypeId = 56,MaxLength = 4,IsNullable = false });
            // OBSERVACIONES here uses type id 167 with length 1000, not the 35 with length 16 used
            // in CODIGO_RELACION.
            this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true });
            this.Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_ACTIVIDAD_DGI"} });
            this.Indexes.Add(new ModelIndex("PK_ACTIVIDAD_DGI"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_ACTIVIDAD_DGI"} });
        }
    }
}
