/*
 * Describes the CLIENTE_POTENCIAL table as schema metadata. It holds a required, unique COD_GVA19
 * code, a FILLER column, a surrogate key and an optional link to a CUENTA row.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
   public class CLIENTE_POTENCIAL : ModelTable
   {
      public CLIENTE_POTENCIAL() : base("CLIENTE_POTENCIAL")
      {
         this.CopiarEmpresaBorrar = false;

         #region Columns
         this.Columns.Add(new ModelColumn("COD_GVA19") { SystemTypeId = 167, MaxLength = 10, IsNullable = false} );
         this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true} );
         this.Columns.Add(new ModelColumn("ID_CLIENTE_POTENCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
         // ID_CUENTA is nullable, so a row may have no CUENTA. When it is set,
         // FK_CLIENTE_POTENCIAL_CUENTA ties it to a CUENTA row.
         this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
         #endregion

         #region Indexes
         // This index is non-unique, so many rows may point at the same CUENTA.
         this.Indexes.Add(new ModelIndex("CLIENTE_POTENCIAL_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_CUENTA" }});
         // COD_GVA19 must be unique across the table. A second row with the same code is refused
         // even if every other column differs.
         this.Indexes.Add(new ModelIndex("CLIENTE_POTENCIAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_GVA19" }});
         this.Indexes.Add(new ModelIndex("PK_CLIENTE_POTENCIAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_CLIENTE_POTENCIAL" }});
         #endregion

         #region ForeignKeys
         this.ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE_POTENCIAL_CUENTA"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA" , ReferencedColumnName = "ID_CUENTA"},} });
         #endregion
      }
   }
}
