/*
 * Describes the CLIENTE table as schema metadata, tying a client code to optional CUENTA and GVA14
 * rows. The constructor names the table through the ModelTable base, then adds eight columns,
 * three indexes and two foreign keys, in that order.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
   public class CLIENTE : ModelTable
   {
      public CLIENTE() : base("CLIENTE")
      {
         this.CopiarEmpresaBorrar = false;

         #region Columns
         this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true} );
         // COD_GVA14 is required and, through CLIENTE_UK below, unique. It therefore identifies a
         // client independently of the ID_CLIENTE primary key.
         this.Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = false} );
         this.Columns.Add(new ModelColumn("ES_CLIENTE_OCASIONAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = false} );
         this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true} );
         this.Columns.Add(new ModelColumn("ID_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
         this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
         // Unlike in the classification tables, ID_GVA14 here is nullable and has no unique index.
         // A client row may therefore exist without a GVA14 row, and several clients may point at
         // the same GVA14 row.
         this.Columns.Add(new ModelColumn("ID_GVA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
         this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false} );
         #endregion

         #region Indexes
         // This index covers the column used by FK_CLIENTE_CUENTA. Because it is non-unique and
         // the column is nullable, many clients may share one CUENTA and clients may have none.
         this.Indexes.Add(new ModelIndex("CLIENTE_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_CUENTA" }});
         this.Indexes.Add(new ModelIndex("CLIENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_GVA14" }});
         this.Indexes.Add(new ModelIndex("PK_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_CLIENTE" }});
         #endregion

         #region ForeignKeys
         this.ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE_CUENTA"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA" , ReferencedColumnName = "ID_CUENTA"},} });
         this.ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE_GVA14"){ ReferencedTableName = "GVA14", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA14" , ReferencedColumnName = "ID_GVA14"},} });
         #endregion
      }
   }
}
