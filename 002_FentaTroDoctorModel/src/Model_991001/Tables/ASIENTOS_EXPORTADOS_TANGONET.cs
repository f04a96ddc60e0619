/*
 * Describes the ASIENTOS_EXPORTADOS_TANGONET table with the same shape as
 * ASIENTOS_A_IMPORTAR_TANGONET: four columns, two indexes and no foreign keys. DATOS and
 * DESCRIPCION are required with MaxLength -1, and the ID column is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ASIENTOS_EXPORTADOS_TANGONET : ModelTable
    {
        public ASIENTOS_EXPORTADOS_TANGONET() : base("ASIENTOS_EXPORTADOS_TANGONET") 
        {
            Columns.Add(new ModelColumn("ASIENTOS_EXPORTADOS_TANGONET"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("DATOS"){SystemTypeId=165,MaxLength=-1,IsNullable=false});
            Columns.Add(new ModelColumn("DESCRIPCION"){SystemTypeId=167,MaxLength=-1,IsNullable=false});
            Columns.Add(new ModelColumn("ID_ASIENTOS_EXPORTADOS_TANGONET"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Indexes.Add(new ModelIndex("PK_ASIENTOS_EXPORTADOS_TANGONET"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_ASIENTOS_EXPORTADOS_TANGONET"}});
            // This second unique index covers the nullable column named like the table, so its
            // values may not repeat within the table.
            Indexes.Add(new ModelIndex("UK_ASIENTOS_EXPORTADOS_TANGONET"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ASIENTOS_EXPORTADOS_TANGONET"}});
        }
    }
}
