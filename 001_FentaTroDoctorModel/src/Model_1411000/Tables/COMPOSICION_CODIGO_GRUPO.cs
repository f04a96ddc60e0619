/*
 * Builds the model of COMPOSICION_CODIGO_GRUPO: four columns, two indexes and a foreign key to
 * COMPOSICION_CODIGO. Every group row hangs off one COMPOSICION_CODIGO row, and its CODIGO_GRUPO
 * must be unique within that parent.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{      
   public class COMPOSICION_CODIGO_GRUPO : ModelTable
   {
      public COMPOSICION_CODIGO_GRUPO()
         : base("COMPOSICION_CODIGO_GRUPO")
      {
         this.Columns.Add(new ModelColumn("CODIGO_GRUPO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
         this.Columns.Add(new ModelColumn("DESCRIPCION_GRUPO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
         this.Columns.Add(new ModelColumn("ID_COMPOSICION_CODIGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         this.Columns.Add(new ModelColumn("ID_COMPOSICION_CODIGO_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         
         
         
         // Within one ID_COMPOSICION_CODIGO, each CODIGO_GRUPO can appear only once. Because the
         // foreign-key column leads this index, no separate _FK index is declared here, unlike the
         // other tables.
         this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMPOSICION_CODIGO", "CODIGO_GRUPO" }});
         this.Indexes.Add(new ModelIndex("PK_COMPOSICION_CODIGO_GRUPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_COMPOSICION_CODIGO_GRUPO" }});
         
         
         // Points to COMPOSICION_CODIGO.ID_COMPOSICION_CODIGO, which is the primary-key column of
         // that table class.
         this.ForeignKeys.Add(new ModelForeignKey("FK_COMPOSICION_CODIGO_GRUPO_ID_COMPOSICION_CODIGO") { ReferencedTableName = "COMPOSICION_CODIGO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMPOSICION_CODIGO", ReferencedColumnName = "ID_COMPOSICION_CODIGO" }}});
      }
   }
}
