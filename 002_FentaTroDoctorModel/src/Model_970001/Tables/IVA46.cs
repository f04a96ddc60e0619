/*
 * Describes table IVA46: seven columns, a unique index over three columns and a primary key on
 * ID_IVA46, registered with ModelTable under the name "IVA46".
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class IVA46 : ModelTable
    {
        public IVA46() : base("IVA46")
        {
            // CLASIF_COM is non-nullable and sits second in the unique index IX_0 below.
            Columns.Add(new ModelColumn("CLASIF_COM"){SystemTypeId=167,MaxLength=3,IsNullable=false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_IVA46"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("IMPORT_RNI"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("N_T"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            // Rows must differ in at least one of N_INTERNO, CLASIF_COM and N_T; for example two
            // rows with N_INTERNO 5 and CLASIF_COM "A" need different N_T values. N_T is the only
            // nullable column of the three.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"N_INTERNO","CLASIF_COM","N_T"}});
            Indexes.Add(new ModelIndex("PK_IVA46"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_IVA46"}});
        }
    }
}
