/*
 * Describes the CTA_AUDITORIA_APROBACION_PEDIDOS table. Rows are unique by the combination of
 * USUARIO, FECHA, HORA, TALON_PED, NRO_PEDIDO and NRO_SUCURS. The table also carries three REVISO_
 * flag columns and a PROCESO text, has four secondary indexes over those identifying columns, uses
 * a surrogate primary key and declares no foreign keys.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
   /// <summary>
   /// Auditoria de aprobación de pedido de venta.
   /// </summary>
   public class CTA_AUDITORIA_APROBACION_PEDIDOS: ModelTable
   {
      public CTA_AUDITORIA_APROBACION_PEDIDOS() : base("CTA_AUDITORIA_APROBACION_PEDIDOS")
      {
         CopiarEmpresaBorrar = true; // CopiarEmpresa:true Borrar:true

         Columns.Add(new ModelColumn("ESTADO_PED"){ SystemTypeId=52, MaxLength=2, IsNullable=true  });
         Columns.Add(new ModelColumn("FECHA"){ SystemTypeId=61, MaxLength=8, IsNullable=true  });
         Columns.Add(new ModelColumn("FILLER"){ SystemTypeId=167, MaxLength=20, IsNullable=true  });
         // HORA is a text column of width 4, separate from FECHA. IX_0, IX_1 and IX_2 all include
         // both columns.
         Columns.Add(new ModelColumn("HORA"){ SystemTypeId=167, MaxLength=4, IsNullable=true  });
         Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_APROBACION_PEDIDOS"){ SystemTypeId=56, MaxLength=4, IsNullable=false  });
         Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId=56, MaxLength=4, IsNullable=true  });
         Columns.Add(new ModelColumn("NRO_PEDIDO"){ SystemTypeId=167, MaxLength=14, IsNullable=true  });
         // NRO_SUCURS is non-nullable and part of the unique IX_1, while ID_SUCURSAL is nullable
         // and appears in no index.
         Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId=52, MaxLength=2, IsNullable=false  });
         Columns.Add(new ModelColumn("PROCESO"){ SystemTypeId=167, MaxLength=30, IsNullable=true  });
         Columns.Add(new ModelColumn("REVISO_FAC"){ SystemTypeId=167, MaxLength=1, IsNullable=true  });
         Columns.Add(new ModelColumn("REVISO_PRE"){ SystemTypeId=167, MaxLength=1, IsNullable=true  });
         Columns.Add(new ModelColumn("REVISO_STK"){ SystemTypeId=167, MaxLength=1, IsNullable=true  });
         Columns.Add(new ModelColumn("TALON_PED"){ SystemTypeId=52, MaxLength=2, IsNullable=true  });
         Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId=167, MaxLength=30, IsNullable=true  });

         // IX_0 and IX_2 cover the same four columns in a different order, one leading with FECHA
         // and the other with TALON_PED. Neither is unique.
         Indexes.Add(new ModelIndex("IX_0")
         {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>
            {
               "FECHA",
               "HORA",
               "TALON_PED",
               "NRO_PEDIDO"
            }
         });

         // IX_1 is the table's uniqueness rule. If one USUARIO has two rows for the same TALON_PED
         // and NRO_PEDIDO, with the same NRO_SUCURS, FECHA and HORA values, the second row clashes
         // with the first.
         Indexes.Add(new ModelIndex("IX_1")
         {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>
            {
               "USUARIO",
               "FECHA",
               "HORA",
               "TALON_PED",
               "NRO_PEDIDO",
               "NRO_SUCURS"
            }
         });

         Indexes.Add(new ModelIndex("IX_2")
         {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>
            {
               "TALON_PED",
               "NRO_PEDIDO",
               "FECHA",
               "HORA"
            }
         });

         // IX_3 indexes NRO_PEDIDO alone and is not unique, so one pedido number may have many
         // rows.
         Indexes.Add(new ModelIndex("IX_3")
         {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>
            {
               "NRO_PEDIDO"
            }
         });

         Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_APROBACION_PEDIDOS ")
         {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>
            {
               "ID_CTA_AUDITORIA_APROBACION_PEDIDOS"
            }
         });
      }
   }
}
