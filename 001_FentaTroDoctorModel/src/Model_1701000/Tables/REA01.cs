/*
 * Describes the REA01 table as a ModelTable. The constructor adds ten columns and a single index,
 * the primary key on ID_REA01.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class REA01 : ModelTable
    {
        public REA01():base("REA01")
        {
            // Every column except ID_REA01 accepts null, so a row needs only its identifier.
            base.Columns.Add(new ModelColumn("COD_RELOJ"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            base.Columns.Add(new ModelColumn("DESVIO"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            base.Columns.Add(new ModelColumn("DETECTA_FI"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            base.Columns.Add(new ModelColumn("DIRECTORIO"){SystemTypeId=167,MaxLength=60,IsNullable=true});
            base.Columns.Add(new ModelColumn("EXTRAS_1"){SystemTypeId=167,MaxLength=6,IsNullable=true});
            base.Columns.Add(new ModelColumn("EXTRAS_2"){SystemTypeId=167,MaxLength=6,IsNullable=true});
            base.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            base.Columns.Add(new ModelColumn("ID_REA01"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // INTERVALO is the only numeric setting here, using type id 52 with length 2; DESVIO,
            // EXTRAS_1 and EXTRAS_2 are short strings with type id 167.
            base.Columns.Add(new ModelColumn("INTERVALO"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            base.Columns.Add(new ModelColumn("NOM_EMPRES"){SystemTypeId=167,MaxLength=40,IsNullable=true});
            // No other index is declared, so neither COD_RELOJ nor NOM_EMPRES is required to be
            // unique, and several rows can repeat them.
            base.Indexes.Add(new ModelIndex("PK_REA01"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_REA01"}});
        }
    }
}
