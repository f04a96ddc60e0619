/*
 * Describes the IVA26 table: five columns, a unique index on COD_PROVIN with ANIO_COEF, and a
 * primary key on ID_IVA26, all built in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class IVA26 : ModelTable
    {
        public IVA26() : base("IVA26")
        {
            Columns.Add(new ModelColumn("ANIO_COEF"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("COD_PROVIN"){SystemTypeId=167,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("COEF_UNI"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_IVA26"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // ANIO_COEF is nullable but sits in this unique key after the non-null COD_PROVIN.
            // Each COD_PROVIN therefore holds at most one row per ANIO_COEF value.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"COD_PROVIN","ANIO_COEF"}});
            Indexes.Add(new ModelIndex("PK_IVA26"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_IVA26"}});
        }
    }
}
