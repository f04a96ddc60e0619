/*
 * Declares the CTA_AUDITORIA table. The constructor adds twelve columns and five indexes. The
 * columns include three count columns, a DETALLE text column, EMISOR and RECEPTOR, and
 * ID_CTA_AUDITORIA as the key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
public class CTA_AUDITORIA : ModelTable
{
   public CTA_AUDITORIA ()
      : base( "CTA_AUDITORIA")
   {
      Columns.Add( new ModelColumn("CANTIDAD_ADVERTENCIAS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true} );
      Columns.Add( new ModelColumn("CANTIDAD_IMPORTADOS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true} );
      Columns.Add( new ModelColumn("CANTIDAD_RECHAZADOS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true} );
      // DETALLE is the only column in this table with MaxLength -1 rather than a positive size.
      Columns.Add( new ModelColumn("DETALLE") { SystemTypeId = 167, MaxLength = -1, IsNullable = true} );
      Columns.Add( new ModelColumn("EMISOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
      Columns.Add( new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
      Columns.Add( new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true} );
      // The key column shares its SystemTypeId and MaxLength with ID_TAREA, so both are declared
      // with the same type.
      Columns.Add( new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false} );
      Columns.Add( new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true} );
      Columns.Add( new ModelColumn("MODO_PROCESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
      Columns.Add( new ModelColumn("RECEPTOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
      Columns.Add( new ModelColumn("TIPO_TAREA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true} );

      // Unique on the same column as the primary key below, so both indexes reject a repeated
      // ID_CTA_AUDITORIA.
      Indexes.Add( new ModelIndex ( "IX_0")
      {
         IsUnique = true,
         IsPrimaryKey = false,
         IndexType = 2,
         Columns = new List<string> { "ID_CTA_AUDITORIA"}
      } );
      // TIPO_TAREA, FECHA and MODO_PROCESO each get their own single-column, non-unique index
      // rather than a combined one.
      Indexes.Add( new ModelIndex ( "IX_1")
      {
         IsUnique = false,
         IsPrimaryKey = false,
         IndexType = 2,
         Columns = new List<string> { "TIPO_TAREA"}
      } );
      Indexes.Add( new ModelIndex ( "IX_2")
      {
         IsUnique = false,
         IsPrimaryKey = false,
         IndexType = 2,
         Columns = new List<string> { "FECHA"}
      } );
      Indexes.Add( new ModelIndex ( "IX_3")
      {
         IsUnique = false,
         IsPrimaryKey = false,
         IndexType = 2,
         Columns = new List<string> { "MODO_PROCESO"}
      } );
      Indexes.Add( new ModelIndex ( "PK_CTA_AUDITORIA")
      {
         IsUnique = true,
         IsPrimaryKey = true,
         IndexType = 1,
         Columns = new List<string> { "ID_CTA_AUDITORIA"}
      } );

   }
}
}
