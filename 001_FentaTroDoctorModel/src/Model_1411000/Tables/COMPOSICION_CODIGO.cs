/*
 * Builds the model of COMPOSICION_CODIGO: five columns, a unique index on CAMPO_CODIGO and
 * POSICION, and a primary key. No foreign keys are declared. COMPOSICION_CODIGO_GRUPO points back
 * to this table's ID_COMPOSICION_CODIGO.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{      
   public class COMPOSICION_CODIGO : ModelTable
   {
      public COMPOSICION_CODIGO()
         : base("COMPOSICION_CODIGO")
      {
         this.Columns.Add(new ModelColumn("CAMPO_CODIGO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
         this.Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
         this.Columns.Add(new ModelColumn("ID_COMPOSICION_CODIGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         this.Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
         this.Columns.Add(new ModelColumn("POSICION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
         
         
         
         // The pair must be unique. CAMPO_CODIGO "X" may appear at positions 1 and 3, but only
         // once at position 1. Both columns are nullable.
         this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CAMPO_CODIGO", "POSICION" }});
         this.Indexes.Add(new ModelIndex("PK_COMPOSICION_CODIGO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_COMPOSICION_CODIGO" }});
      }
   }
}
