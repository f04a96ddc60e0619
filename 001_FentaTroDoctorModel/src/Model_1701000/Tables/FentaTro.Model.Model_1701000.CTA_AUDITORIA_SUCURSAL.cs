/*
 * Declares CTA_AUDITORIA_SUCURSAL with the same twelve column definitions as CTA_AUDITORIA, except
 * for the key name ID_CTA_AUDITORIA_SUCURSAL. Its index set differs: two composite non-unique
 * indexes that start with FECHA, plus the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
public class CTA_AUDITORIA_SUCURSAL : ModelTable
{
   public CTA_AUDITORIA_SUCURSAL ()
      : base( "CTA_AUDITORIA_SUCURSAL")
   {
      Columns.Add( new ModelColumn("CANTIDAD_ADVERTENCIAS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true} );
      Columns.Add( new ModelColumn("CANTIDAD_IMPORTADOS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true} );
      Columns.Add( new ModelColumn("CANTIDAD_RECHAZADOS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true} );
      Columns.Add( new ModelColumn("DETALLE") { SystemTypeId = 167, MaxLength = -1, IsNullable = true} );
      Columns.Add( new ModelColumn("EMISOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
      Columns.Add( new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
      Columns.Add( new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true} );
      Columns.Add( new ModelColumn("ID_CTA_AUDITORIA_SUCURSAL") { SystemTypeId = 36, MaxLength = 16, IsNullable = false} );
      Columns.Add( new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true} );
      Columns.Add( new ModelColumn("MODO_PROCESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
      Columns.Add( new ModelColumn("RECEPTOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
      Columns.Add( new ModelColumn("TIPO_TAREA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true} );

      // Both secondary indexes begin with FECHA and neither is unique, so any number of rows may
      // share a date and receiver.
      Indexes.Add( new ModelIndex ( "IX_0")
      {
         IsUnique = false,
         IsPrimaryKey = false,
         IndexType = 2,
         Columns = new List<string> { "FECHA", "RECEPTOR"}
      } );
      // Adds TIPO_TAREA and EMISOR between FECHA and RECEPTOR, so it is wider than IX_0 yet ends
      // on the same column.
      Indexes.Add( new ModelIndex ( "IX_1")
      {
         IsUnique = false,
         IsPrimaryKey = false,
         IndexType = 2,
         Columns = new List<string> { "FECHA", "TIPO_TAREA", "EMISOR", "RECEPTOR"}
      } );
      // The primary key is the only unique index in this table.
      Indexes.Add( new ModelIndex ( "PK_CTA_AUDITORIA_SUCURSAL")
      {
         IsUnique = true,
         IsPrimaryKey = true,
         IndexType = 1,
         Columns = new List<string> { "ID_CTA_AUDITORIA_SUCURSAL"}
      } );

   }
}
}
