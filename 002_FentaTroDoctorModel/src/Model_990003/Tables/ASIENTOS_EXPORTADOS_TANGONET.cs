/*
 * Describes the ASIENTOS_EXPORTADOS_TANGONET table with the same shape as
 * ASIENTOS_A_IMPORTAR_TANGONET: four columns, a primary key, a unique index and no foreign keys.
 * DATOS and DESCRIPCION are required and carry a MaxLength of -1 instead of a positive length.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class ASIENTOS_EXPORTADOS_TANGONET : ModelTable
    {
        public ASIENTOS_EXPORTADOS_TANGONET() : base("ASIENTOS_EXPORTADOS_TANGONET")
        {
            // This column is named after the table, is nullable, and is the only column of
            // UK_ASIENTOS_EXPORTADOS_TANGONET.
            Columns.Add(new ModelColumn("ASIENTOS_EXPORTADOS_TANGONET"){SystemTypeId=61, MaxLength=8, IsNullable=true}) ;
            Columns.Add(new ModelColumn("DATOS"){SystemTypeId=165, MaxLength=-1, IsNullable=false}) ;
            Columns.Add(new ModelColumn("DESCRIPCION"){SystemTypeId=167, MaxLength=-1, IsNullable=false}) ;
            Columns.Add(new ModelColumn("ID_ASIENTOS_EXPORTADOS_TANGONET"){SystemTypeId=56, MaxLength=4, IsNullable=false}) ;

            Indexes.Add(new ModelIndex("PK_ASIENTOS_EXPORTADOS_TANGONET")
           {
               IsUnique=true,
               IsPrimaryKey=true,
               IndexType = 1,
               Columns = new List<string>
                   {
                      "ID_ASIENTOS_EXPORTADOS_TANGONET"                   }
           });

            // This unique index uses IndexType 2, while the primary key above uses IndexType 1.
            Indexes.Add(new ModelIndex("UK_ASIENTOS_EXPORTADOS_TANGONET")
           {
               IsUnique=true,
               IsPrimaryKey=false,
               IndexType = 2,
               Columns = new List<string>
                   {
                      "ASIENTOS_EXPORTADOS_TANGONET"                   }
           });

        }
    }
}
