/*
 * Describes the CLIENTE_CM_JURISDICCION table as schema metadata. It pairs a GVA14 row with a
 * GVA18 row and holds a COEFICIENTE value and a SEDE flag for each pair. The constructor names the
 * table, then adds six columns, three indexes and two foreign keys.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
   public class CLIENTE_CM_JURISDICCION : ModelTable
   {
      public CLIENTE_CM_JURISDICCION() : base("CLIENTE_CM_JURISDICCION")
      {
         this.CopiarEmpresaBorrar = false;

         #region Columns
         // COEFICIENTE is the only nullable column, so a pair can be stored without a coefficient
         // value.
         this.Columns.Add(new ModelColumn("COEFICIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true} );
         this.Columns.Add(new ModelColumn("ID_CLIENTE_CM_JURISDICCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
         this.Columns.Add(new ModelColumn("ID_GVA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
         this.Columns.Add(new ModelColumn("ID_GVA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
         this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false} );
         this.Columns.Add(new ModelColumn("SEDE") { SystemTypeId = 104, MaxLength = 1, IsNullable = false} );
         #endregion

         #region Indexes
         // Uniqueness applies to ID_GVA14 and ID_GVA18 together, so the same pair can be stored
         // only once. For example, the pairs (7, 3) and (7, 4) are both accepted, while a second
         // (7, 3) is refused.
         this.Indexes.Add(new ModelIndex("CLIENTE_CM_JURISDICCION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_GVA14", "ID_GVA18" }});
         this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_GVA14", "ID_GVA18" }});
         this.Indexes.Add(new ModelIndex("PK_CLIENTE_CM_JURISDICCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_CLIENTE_CM_JURISDICCION" }});
         #endregion

         #region ForeignKeys
         // Both foreign keys are on non-nullable columns, so every row references both a GVA14 row
         // and a GVA18 row.
         this.ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE_CM_JURISDICCION_ID_GVA14"){ ReferencedTableName = "GVA14", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA14" , ReferencedColumnName = "ID_GVA14"},} });
         this.ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE_CM_JURISDICCION_ID_GVA18"){ ReferencedTableName = "GVA18", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA18" , ReferencedColumnName = "ID_GVA18"},} });
         #endregion
      }
   }
}
