/*
 * Describes the ASIENTOS_A_IMPORTAR_TANGONET table: the constructor names the table, then adds
 * four columns, two indexes and no foreign keys. DATOS and DESCRIPCION are required and have a
 * MaxLength of -1, the only non-positive lengths in the table.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class ASIENTOS_A_IMPORTAR_TANGONET : ModelTable
    {
        public ASIENTOS_A_IMPORTAR_TANGONET() : base("ASIENTOS_A_IMPORTAR_TANGONET")
        {
            // This column shares the table's name and is nullable. It is the single column of the
            // unique index UK_ASIENTOS_A_IMPORTAR_TANGONET below.
            Columns.Add(new ModelColumn("ASIENTOS_A_IMPORTAR_TANGONET"){SystemTypeId=61, MaxLength=8, IsNullable=true}) ;
            Columns.Add(new ModelColumn("DATOS"){SystemTypeId=165, MaxLength=-1, IsNullable=false}) ;
            Columns.Add(new ModelColumn("DESCRIPCION"){SystemTypeId=167, MaxLength=-1, IsNullable=false}) ;
            // This is the primary key column, indexed by PK_ASIENTOS_A_IMPORTAR_TANGONET with
            // IndexType 1.
            Columns.Add(new ModelColumn("ID_ASIENTOS_A_IMPORTAR_TANGONET"){SystemTypeId=56, MaxLength=4, IsNullable=false}) ;

            Indexes.Add(new ModelIndex("PK_ASIENTOS_A_IMPORTAR_TANGONET")
           {
               IsUnique=true,
               IsPrimaryKey=true,
               IndexType = 1,
               Columns = new List<string>
                   {
                      "ID_ASIENTOS_A_IMPORTAR_TANGONET"                   }
           });

            Indexes.Add(new ModelIndex("UK_ASIENTOS_A_IMPORTAR_TANGONET")
           {
               IsUnique=true,
               IsPrimaryKey=false,
               IndexType = 2,
               Columns = new List<string>
                   {
                      "ASIENTOS_A_IMPORTAR_TANGONET"                   }
           });

        }
    }
}
