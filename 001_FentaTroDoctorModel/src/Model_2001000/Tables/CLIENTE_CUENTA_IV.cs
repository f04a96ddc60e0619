/*
 * Describes the CLIENTE_CUENTA_IV table as schema metadata. It maps each COD_IVA01 code to up to
 * two CUENTA rows through ID_CUENTA_1 and ID_CUENTA_2. The constructor names the table through the
 * ModelTable base, then adds five columns, four indexes and two foreign keys.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
   public class CLIENTE_CUENTA_IV : ModelTable
   {
      public CLIENTE_CUENTA_IV() : base("CLIENTE_CUENTA_IV")
      {
         this.CopiarEmpresaBorrar = false;

         #region Columns
         // COD_IVA01 is required and made unique by CLIENTE_CUENTA_IV_UK, so each code has exactly
         // one row holding its two account links.
         this.Columns.Add(new ModelColumn("COD_IVA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = false} );
         this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true} );
         this.Columns.Add(new ModelColumn("ID_CLIENTE_CUENTA_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
         // Both account columns are nullable, so a code may have one account set, both, or
         // neither.
         this.Columns.Add(new ModelColumn("ID_CUENTA_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
         this.Columns.Add(new ModelColumn("ID_CUENTA_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
         #endregion

         #region Indexes
         this.Indexes.Add(new ModelIndex("CLIENTE_CUENTA_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_IVA01" }});
         // Each account column gets its own non-unique index, matching its own foreign key below.
         // The same CUENTA row may appear in many rows, and in both columns of the same row.
         this.Indexes.Add(new ModelIndex("CLIENTE1_CUENTA_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_CUENTA_1" }});
         this.Indexes.Add(new ModelIndex("CLIENTE2_CUENTA_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_CUENTA_2" }});
         this.Indexes.Add(new ModelIndex("PK_CLIENTE_CUENTA_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_CLIENTE_CUENTA_IV" }});
         #endregion

         #region ForeignKeys
         this.ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE1_CUENTA_IV"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_1" , ReferencedColumnName = "ID_CUENTA"},} });
         this.ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE2_CUENTA_IV"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_2" , ReferencedColumnName = "ID_CUENTA"},} });
         #endregion
      }
   }
}
