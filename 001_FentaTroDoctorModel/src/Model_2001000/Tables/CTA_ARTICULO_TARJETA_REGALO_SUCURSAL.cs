/*
 * Describes the CTA_ARTICULO_TARJETA_REGALO_SUCURSAL table: four non-nullable columns of one type,
 * made up of a surrogate key plus a unique triple of ID_SUCURSAL, ID_CTA_TARJETA and
 * ID_CTA_ARTICULO. No foreign keys are declared.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
   /// <summary>
   /// Tarjetas de regalo permitidas por artículo en la sucursal
   /// </summary>
   public class CTA_ARTICULO_TARJETA_REGALO_SUCURSAL: ModelTable
   {
      public CTA_ARTICULO_TARJETA_REGALO_SUCURSAL() : base("CTA_ARTICULO_TARJETA_REGALO_SUCURSAL")
      {
         CopiarEmpresaBorrar = true; // CopiarEmpresa:true Borrar:true

         // All columns are required, so a row cannot be stored without all three ids.
         Columns.Add(new ModelColumn("ID_CTA_ARTICULO"){ SystemTypeId=56, MaxLength=4, IsNullable=false  });
         Columns.Add(new ModelColumn("ID_CTA_ARTICULO_TARJETA_REGALO_SUCURSAL"){ SystemTypeId=56, MaxLength=4, IsNullable=false  });
         Columns.Add(new ModelColumn("ID_CTA_TARJETA"){ SystemTypeId=56, MaxLength=4, IsNullable=false  });
         Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId=56, MaxLength=4, IsNullable=false  });

         // IX_0 lets each combination occur once. The same ID_CTA_ARTICULO may repeat under a
         // different ID_CTA_TARJETA or ID_SUCURSAL.
         Indexes.Add(new ModelIndex("IX_0")
         {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>
            {
               "ID_SUCURSAL",
               "ID_CTA_TARJETA",
               "ID_CTA_ARTICULO"
            }
         });

         Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_TARJETA_REGALO")
         {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>
            {
               "ID_CTA_ARTICULO_TARJETA_REGALO_SUCURSAL"
            }
         });
      }
   }
}
