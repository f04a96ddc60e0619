/*
 * Describes the ASIENTOS_A_IMPORTAR_TANGONET table: four columns and two indexes, with no foreign
 * keys. DATOS and DESCRIPCION are required and declared with MaxLength -1.
 * ID_ASIENTOS_A_IMPORTAR_TANGONET is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ASIENTOS_A_IMPORTAR_TANGONET : ModelTable
    {
        public ASIENTOS_A_IMPORTAR_TANGONET() : base("ASIENTOS_A_IMPORTAR_TANGONET") 
        {
            Columns.Add(new ModelColumn("ASIENTOS_A_IMPORTAR_TANGONET"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("DATOS"){SystemTypeId=165,MaxLength=-1,IsNullable=false});
            Columns.Add(new ModelColumn("DESCRIPCION"){SystemTypeId=167,MaxLength=-1,IsNullable=false});
            Columns.Add(new ModelColumn("ID_ASIENTOS_A_IMPORTAR_TANGONET"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Indexes.Add(new ModelIndex("PK_ASIENTOS_A_IMPORTAR_TANGONET"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_ASIENTOS_A_IMPORTAR_TANGONET"}});
            // This second unique index covers the column that shares the table's name. That column
            // is declared nullable even though its values may not repeat.
            Indexes.Add(new ModelIndex("UK_ASIENTOS_A_IMPORTAR_TANGONET"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ASIENTOS_A_IMPORTAR_TANGONET"}});
        }
    }
}
