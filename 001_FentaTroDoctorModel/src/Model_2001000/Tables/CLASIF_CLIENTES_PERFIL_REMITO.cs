/*
 * Describes the CLASIF_CLIENTES_PERFIL_REMITO table as schema metadata. It links a PERFIL_REMITO
 * row to an IDFOLDER value, with a surrogate primary key and one foreign key.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
   public class CLASIF_CLIENTES_PERFIL_REMITO : ModelTable
   {
      public CLASIF_CLIENTES_PERFIL_REMITO() : base("CLASIF_CLIENTES_PERFIL_REMITO")
      {
         this.CopiarEmpresaBorrar = false;

         #region Columns
         this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true} );
         this.Columns.Add(new ModelColumn("ID_CLASIF_CLIENTES_PERFIL_REMITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
         this.Columns.Add(new ModelColumn("ID_PERFIL_REMITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
         // IDFOLDER is required but has no index or foreign key in this model. Nothing here stops
         // the same folder value from appearing on many rows, including twice for the same
         // profile.
         this.Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false} );
         #endregion

         #region Indexes
         this.Indexes.Add(new ModelIndex("PK_CLASIF_CLIENTES_PERFIL_REMITO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_CLASIF_CLIENTES_PERFIL_REMITO" }});
         #endregion

         #region ForeignKeys
         // ID_PERFIL_REMITO is non-nullable, so every row belongs to one PERFIL_REMITO row. A
         // profile may still own many rows, since no unique index covers this column.
         this.ForeignKeys.Add(new ModelForeignKey("FK_CLASIF_CLIENTES_PERFIL_REMITO_PERFIL_REMITO"){ ReferencedTableName = "PERFIL_REMITO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PERFIL_REMITO" , ReferencedColumnName = "ID_PERFIL_REMITO"},} });
         #endregion
      }
   }
}
