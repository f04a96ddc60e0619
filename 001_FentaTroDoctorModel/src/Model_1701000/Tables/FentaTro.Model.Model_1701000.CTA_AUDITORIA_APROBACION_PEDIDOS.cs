/*
 * Declares CTA_AUDITORIA_APROBACION_PEDIDOS. The constructor adds fourteen columns and five
 * indexes, most of them built from TALON_PED and NRO_PEDIDO together with FECHA and HORA. No
 * foreign key is declared, so this model ties neither ID_SUCURSAL nor NRO_SUCURS to another table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
public class CTA_AUDITORIA_APROBACION_PEDIDOS : ModelTable
{
   public CTA_AUDITORIA_APROBACION_PEDIDOS ()
      : base( "CTA_AUDITORIA_APROBACION_PEDIDOS")
   {
      Columns.Add( new ModelColumn("ESTADO_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true} );
      Columns.Add( new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
      Columns.Add( new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
      // HORA is stored as a separate text column with MaxLength 4 next to FECHA. Every index here
      // that uses one of the two also uses the other.
      Columns.Add( new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true} );
      Columns.Add( new ModelColumn("ID_CTA_AUDITORIA_APROBACION_PEDIDOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
      Columns.Add( new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
      Columns.Add( new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true} );
      // NRO_SUCURS is required while ID_SUCURSAL stays nullable, and only NRO_SUCURS enters the
      // unique IX_1.
      Columns.Add( new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false} );
      Columns.Add( new ModelColumn("PROCESO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true} );
      Columns.Add( new ModelColumn("REVISO_FAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
      Columns.Add( new ModelColumn("REVISO_PRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
      Columns.Add( new ModelColumn("REVISO_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
      Columns.Add( new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true} );
      Columns.Add( new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true} );

      Indexes.Add( new ModelIndex ( "IX_0")
      {
         IsUnique = false,
         IsPrimaryKey = false,
         IndexType = 2,
         Columns = new List<string> { "FECHA", "HORA", "TALON_PED", "NRO_PEDIDO"}
      } );
      // A row is rejected only when all six values match an existing row. The same order recorded
      // by two users, or by one user at two different times, gives two allowed rows.
      Indexes.Add( new ModelIndex ( "IX_1")
      {
         IsUnique = true,
         IsPrimaryKey = false,
         IndexType = 2,
         Columns = new List<string> { "USUARIO", "FECHA", "HORA", "TALON_PED", "NRO_PEDIDO", "NRO_SUCURS"}
      } );
      // Same four columns as IX_0 in a different order, leading with TALON_PED and NRO_PEDIDO
      // instead of FECHA and HORA.
      Indexes.Add( new ModelIndex ( "IX_2")
      {
         IsUnique = false,
         IsPrimaryKey = false,
         IndexType = 2,
         Columns = new List<string> { "TALON_PED", "NRO_PEDIDO", "FECHA", "HORA"}
      } );
      // NRO_PEDIDO alone, non-unique, so one order number may appear in many rows.
      Indexes.Add( new ModelIndex ( "IX_3")
      {
         IsUnique = false,
         IsPrimaryKey = false,
         IndexType = 2,
         Columns = new List<string> { "NRO_PEDIDO"}
      } );
      Indexes.Add( new ModelIndex ( "PK_CTA_AUDITORIA_APROBACION_PEDIDOS ")
      {
         IsUnique = true,
         IsPrimaryKey = true,
         IndexType = 1,
         Columns = new List<string> { "ID_CTA_AUDITORIA_APROBACION_PEDIDOS"}
      } );

   }
}
}
