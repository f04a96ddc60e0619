/*
 * Describes the CTA_AUDITORIA_COMPRAS_COMPROBANTES_DE_COMPRA table: nullable COMPROBANTE,
 * PROVEEDOR, RESULTADO, ADVERTENCIAS and MOTIVO texts plus an ID_CTA_AUDITORIA column. Its only
 * index is a surrogate primary key.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
   /// <summary>
   /// Auditoria Compras - Comprobantes de compra
   /// </summary>
   public class CTA_AUDITORIA_COMPRAS_COMPROBANTES_DE_COMPRA: ModelTable
   {
      public CTA_AUDITORIA_COMPRAS_COMPROBANTES_DE_COMPRA() : base("CTA_AUDITORIA_COMPRAS_COMPROBANTES_DE_COMPRA")
      {
         CopiarEmpresaBorrar = true; // CopiarEmpresa:true Borrar:true

         // ADVERTENCIAS and MOTIVO use MaxLength -1, while COMPROBANTE, PROVEEDOR and RESULTADO
         // are capped at 100.
         Columns.Add(new ModelColumn("ADVERTENCIAS"){ SystemTypeId=167, MaxLength=-1, IsNullable=true  });
         Columns.Add(new ModelColumn("COMPROBANTE"){ SystemTypeId=167, MaxLength=100, IsNullable=true  });
         // No index or foreign key covers ID_CTA_AUDITORIA, so the model does not enforce that its
         // value exists in CTA_AUDITORIA.
         Columns.Add(new ModelColumn("ID_CTA_AUDITORIA"){ SystemTypeId=36, MaxLength=16, IsNullable=true  });
         Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_COMPRAS_COMPROBANTES_DE_COMPRA"){ SystemTypeId=56, MaxLength=4, IsNullable=false  });
         Columns.Add(new ModelColumn("MOTIVO"){ SystemTypeId=167, MaxLength=-1, IsNullable=true  });
         Columns.Add(new ModelColumn("PROVEEDOR"){ SystemTypeId=167, MaxLength=100, IsNullable=true  });
         Columns.Add(new ModelColumn("RESULTADO"){ SystemTypeId=167, MaxLength=100, IsNullable=true  });

         Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_COMPRAS_COMPROBANTES_DE_COMPRA")
         {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>
            {
               "ID_CTA_AUDITORIA_COMPRAS_COMPROBANTES_DE_COMPRA"
            }
         });
      }
   }
}
