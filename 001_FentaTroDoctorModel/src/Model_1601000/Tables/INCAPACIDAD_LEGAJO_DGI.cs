/*
 * Declares the INCAPACIDAD_LEGAJO_DGI table with five columns, a primary key on
 * ID_INCAPACIDAD_LEGAJO_DGI, a unique index on COD_INCAPACIDAD_LEGAJO_DGI and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class INCAPACIDAD_LEGAJO_DGI : ModelTable
    {
        public INCAPACIDAD_LEGAJO_DGI() : base("INCAPACIDAD_LEGAJO_DGI")
        {
            // The code column is required and limited to a MaxLength of 2, while the description,
            // FILLER and OBSERVACIONES columns may be null.
            Columns.Add(new ModelColumn("COD_INCAPACIDAD_LEGAJO_DGI"){SystemTypeId=167,MaxLength=2,IsNullable=false,});
            Columns.Add(new ModelColumn("DESC_INCAPACIDAD_LEGAJO_DGI"){SystemTypeId=167,MaxLength=100,IsNullable=true,});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=1000,IsNullable=true,});
            Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI"){SystemTypeId=56,MaxLength=4,IsNullable=false,});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable=true,});

            // COD_INCAPACIDAD_LEGAJO_DGI values must be unique on their own, apart from the ID key
            // below.
            Indexes.Add(new ModelIndex("INCAPACIDAD_LEGAJO_DGI_UK"){IsUnique=true, IsPrimaryKey=false,IndexType=2, Columns=new List<string>{"COD_INCAPACIDAD_LEGAJO_DGI"}});
            Indexes.Add(new ModelIndex("PK_INCAPACIDAD_LEGAJO_DGI"){IsUnique=true, IsPrimaryKey=true,IndexType=1, Columns=new List<string>{"ID_INCAPACIDAD_LEGAJO_DGI"}});
        }
    }
}
