/*
 * Describes the CTA_AUDITORIA_COMPROBANTES_DE_FACTURACION_PARA_COBRAR table. It holds an
 * ID_CTA_AUDITORIA column and one text column for each part of a billing comprobante being
 * audited. Its only index is a surrogate primary key, and no foreign keys are declared.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
   /// <summary>
   /// Auditoria comprobantes de facturación para cobrar
   /// </summary>
   public class CTA_AUDITORIA_COMPROBANTES_DE_FACTURACION_PARA_COBRAR: ModelTable
   {
      public CTA_AUDITORIA_COMPROBANTES_DE_FACTURACION_PARA_COBRAR() : base("CTA_AUDITORIA_COMPROBANTES_DE_FACTURACION_PARA_COBRAR")
      {
         CopiarEmpresaBorrar = true; // CopiarEmpresa:true Borrar:true

         // Most text columns here use MaxLength -1. Only NUMERO_COMPROBANTE, RESULTADO and
         // TIPO_COMPROBANTE have a fixed width, of 100.
         Columns.Add(new ModelColumn("CIERRE"){ SystemTypeId=167, MaxLength=-1, IsNullable=true  });
         Columns.Add(new ModelColumn("COD_CLASIF"){ SystemTypeId=167, MaxLength=-1, IsNullable=true  });
         // COD_CLIENT, DIRECCION_ENTREGA, MOTIVO_NOTA_CREDITO, NUMERO_COMPROBANTE and
         // TIPO_COMPROBANTE are non-nullable. Every row must carry a non-null value in all five,
         // in addition to the key.
         Columns.Add(new ModelColumn("COD_CLIENT"){ SystemTypeId=167, MaxLength=-1, IsNullable=false  });
         Columns.Add(new ModelColumn("COMPROBANTE"){ SystemTypeId=167, MaxLength=-1, IsNullable=true  });
         Columns.Add(new ModelColumn("CONDICION_VENTA"){ SystemTypeId=167, MaxLength=-1, IsNullable=true  });
         Columns.Add(new ModelColumn("DIRECCION_ENTREGA"){ SystemTypeId=167, MaxLength=-1, IsNullable=false  });
         Columns.Add(new ModelColumn("ID_CTA_AUDITORIA"){ SystemTypeId=36, MaxLength=16, IsNullable=true  });
         Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_COMPROBANTES_DE_FACTURACION_PARA_COBRAR"){ SystemTypeId=56, MaxLength=4, IsNullable=false  });
         // LISTA_PRECIOS and TALONARIO are text here, as is CONDICION_VENTA above. The
         // PARA_REMITIR table declares LISTA, TALONARIO and CONDICION_VENTA with type id 56 and
         // length 4, so values do not carry across the two tables unchanged.
         Columns.Add(new ModelColumn("LISTA_PRECIOS"){ SystemTypeId=167, MaxLength=-1, IsNullable=true  });
         Columns.Add(new ModelColumn("MOTIVO_NOTA_CREDITO"){ SystemTypeId=167, MaxLength=-1, IsNullable=false  });
         Columns.Add(new ModelColumn("NUMERO_COMPROBANTE"){ SystemTypeId=167, MaxLength=100, IsNullable=false  });
         Columns.Add(new ModelColumn("RESULTADO"){ SystemTypeId=167, MaxLength=100, IsNullable=true  });
         Columns.Add(new ModelColumn("TALONARIO"){ SystemTypeId=167, MaxLength=-1, IsNullable=true  });
         Columns.Add(new ModelColumn("TIPO"){ SystemTypeId=167, MaxLength=-1, IsNullable=true  });
         Columns.Add(new ModelColumn("TIPO_COMPROBANTE"){ SystemTypeId=167, MaxLength=100, IsNullable=false  });
         Columns.Add(new ModelColumn("TRANSPORTE"){ SystemTypeId=167, MaxLength=-1, IsNullable=true  });

         Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_COMPROBANTES_DE_FACTURACION_PARA_COBRAR")
         {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>
            {
               "ID_CTA_AUDITORIA_COMPROBANTES_DE_FACTURACION_PARA_COBRAR"
            }
         });
      }
   }
}
