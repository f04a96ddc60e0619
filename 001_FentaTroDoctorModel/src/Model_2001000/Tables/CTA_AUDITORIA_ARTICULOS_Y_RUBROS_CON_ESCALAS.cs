/*
 * Describes the CTA_AUDITORIA_ARTICULOS_Y_RUBROS_CON_ESCALAS table: nullable ARTICULO,
 * DESCRIPCION, MOTIVO and RESULTADO texts plus an ID_CTA_AUDITORIA column. Its only index is a
 * surrogate primary key.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
   /// <summary>
   /// Auditoria Artículos y rubros con escalas
   /// </summary>
   public class CTA_AUDITORIA_ARTICULOS_Y_RUBROS_CON_ESCALAS: ModelTable
   {
      public CTA_AUDITORIA_ARTICULOS_Y_RUBROS_CON_ESCALAS() : base("CTA_AUDITORIA_ARTICULOS_Y_RUBROS_CON_ESCALAS")
      {
         CopiarEmpresaBorrar = true; // CopiarEmpresa:true Borrar:true

         Columns.Add(new ModelColumn("ARTICULO"){ SystemTypeId=167, MaxLength=30, IsNullable=true  });
         Columns.Add(new ModelColumn("DESCRIPCION"){ SystemTypeId=167, MaxLength=100, IsNullable=true  });
         // ID_CTA_AUDITORIA matches the CTA_AUDITORIA key in type id and length, but here it is
         // nullable, unindexed and has no foreign key.
         Columns.Add(new ModelColumn("ID_CTA_AUDITORIA"){ SystemTypeId=36, MaxLength=16, IsNullable=true  });
         Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_ARTICULOS_Y_RUBROS_CON_ESCALAS"){ SystemTypeId=56, MaxLength=4, IsNullable=false  });
         // MOTIVO uses MaxLength -1, while the other text columns have fixed widths of 30 or 100.
         Columns.Add(new ModelColumn("MOTIVO"){ SystemTypeId=167, MaxLength=-1, IsNullable=true  });
         Columns.Add(new ModelColumn("RESULTADO"){ SystemTypeId=167, MaxLength=100, IsNullable=true  });

         Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_ARTICULOS_Y_RUBROS_CON_ESCALAS")
         {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>
            {
               "ID_CTA_AUDITORIA_ARTICULOS_Y_RUBROS_CON_ESCALAS"
            }
         });
      }
   }
}
