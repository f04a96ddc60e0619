/*
 * Describes the PUESTO table as a ModelTable. The constructor adds five columns, then declares the
 * primary key on ID_PUESTO and the unique index PUESTO_UK on COD_PUESTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class PUESTO : ModelTable
    {
        public PUESTO():base("PUESTO")
        {
            base.Columns.Add(new ModelColumn("COD_DGI"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            // COD_PUESTO and ID_PUESTO are the only non-null columns, and both are unique through
            // the indexes below.
            base.Columns.Add(new ModelColumn("COD_PUESTO"){SystemTypeId=167,MaxLength=10,IsNullable=false});
            base.Columns.Add(new ModelColumn("DESC_PUESTO"){SystemTypeId=167,MaxLength=40,IsNullable=true});
            base.Columns.Add(new ModelColumn("ID_PUESTO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // This OBSERVACIONES uses type id 167 with length 1000, unlike the OBSERVACIONES
            // column in PUESTO_CAJA.
            base.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
            base.Indexes.Add(new ModelIndex("PK_PUESTO"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_PUESTO"}});
            base.Indexes.Add(new ModelIndex("PUESTO_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"COD_PUESTO"}});
        }
    }
}
