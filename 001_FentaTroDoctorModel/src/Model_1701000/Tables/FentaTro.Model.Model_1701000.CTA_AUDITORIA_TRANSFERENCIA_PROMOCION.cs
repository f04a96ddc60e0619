/*
 * Declares CTA_AUDITORIA_TRANSFERENCIA_PROMOCION, which pairs a promotion with a destination
 * branch. The constructor adds seven columns, a unique index on that pair and the primary key. It
 * also adds foreign keys to PROMOCION and SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
public class CTA_AUDITORIA_TRANSFERENCIA_PROMOCION : ModelTable
{
   public CTA_AUDITORIA_TRANSFERENCIA_PROMOCION ()
      : base( "CTA_AUDITORIA_TRANSFERENCIA_PROMOCION")
   {
      // EXPORTADO and IMPORTADO share SystemTypeId 104 and MaxLength 1 with SHOW in
      // CTA_ARTICULO_REL.
      Columns.Add( new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true} );
      Columns.Add( new ModelColumn("FECHA_TRANSFERENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
      Columns.Add( new ModelColumn("ID_CTA_AUDITORIA_TRANSFERENCIA_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
      Columns.Add( new ModelColumn("ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
      Columns.Add( new ModelColumn("ID_SUCURSAL_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
      Columns.Add( new ModelColumn("IMPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true} );
      // TIPO_PROCESAMIENTO is the only column in these tables with SystemTypeId 175.
      Columns.Add( new ModelColumn("TIPO_PROCESAMIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true} );

      // Both columns are non-nullable, so promotion 5 can be recorded for destination branch 2
      // only once.
      Indexes.Add( new ModelIndex ( "IX_0")
      {
         IsUnique = true,
         IsPrimaryKey = false,
         IndexType = 2,
         Columns = new List<string> { "ID_PROMOCION", "ID_SUCURSAL_DESTINO"}
      } );
      Indexes.Add( new ModelIndex ( "PK_CTA_AUDITORIA_TRANSFERENCIA_PROMOCION")
      {
         IsUnique = true,
         IsPrimaryKey = true,
         IndexType = 1,
         Columns = new List<string> { "ID_CTA_AUDITORIA_TRANSFERENCIA_PROMOCION"}
      } );

      ForeignKeys.Add( new ModelForeignKey ( "FK_CTA_AUDITORIA_TRANSFERENCIA_PROMOCION_ID_PROMOCION")
      {
         ReferencedTableName = "PROMOCION",
         Columns = new List<ModelForeignKeyColumn>()
         {
            new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_PROMOCION", ReferencedColumnName="ID_PROMOCION" },
         }
      } );
      // The referencing column ID_SUCURSAL_DESTINO maps to SUCURSAL.ID_SUCURSAL, which is why each
      // ModelForeignKeyColumn names both sides rather than assuming equal names.
      ForeignKeys.Add( new ModelForeignKey ( "FK_CTA_AUDITORIA_TRANSFERENCIA_PROMOCION_ID_SUCURSAL_DESTINO")
      {
         ReferencedTableName = "SUCURSAL",
         Columns = new List<ModelForeignKeyColumn>()
         {
            new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_SUCURSAL_DESTINO", ReferencedColumnName="ID_SUCURSAL" },
         }
      } );

   }
}
}
