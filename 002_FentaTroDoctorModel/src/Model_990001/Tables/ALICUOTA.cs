/*
 * Declares the ALICUOTA table with four columns and only a primary key on ID_ALICUOTA.
 * COD_ALICUOTA has no unique index, unlike COD_AJUSTE or COD_AGRUPACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class ALICUOTA : ModelTable
    {
        public ALICUOTA() : base("ALICUOTA")
        {
            Columns.Add(new ModelColumn("COD_ALICUOTA"){SystemTypeId=167,MaxLength=10,IsNullable=false});
            Columns.Add(new ModelColumn("DESC_ALICUOTA"){SystemTypeId=167,MaxLength=40,IsNullable=true});
            Columns.Add(new ModelColumn("ID_ALICUOTA"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("TIPO_IMPUESTO"){SystemTypeId=167,MaxLength=10,IsNullable=false});
            Indexes.Add(new ModelIndex("PK_ALICUOTA"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_ALICUOTA"}});
        }
    }
}
