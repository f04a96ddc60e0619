namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System;
    using System.Collections.Generic;

    
    /// <summary>
    /// Represents the USUARIO_PERFIL_REVISION_PEDIDO_WEB table.
    /// </summary>
    public class USUARIO_PERFIL_REVISION_PEDIDO_WEB : ModelTable
    {
    
        /// <summary>
        /// Initializes a new instance of the <b>USUARIO_PERFIL_REVISION_PEDIDO_WEB</b> model class.
        /// </summary>
        public USUARIO_PERFIL_REVISION_PEDIDO_WEB() : base("USUARIO_PERFIL_REVISION_PEDIDO_WEB")
        {
            #region Table Properties

            // !The code inside this region was automatically generated and should not be changed.
            this.CopiarEmpresaBorrar = false;
            #endregion

            #region Add Columns
            // *The code inside this region can be modified.
            this.Columns.Add(new ModelColumn("ID_PERFIL_REVISION_PEDIDO_WEB")
            {
                SystemTypeId = 56, // Is Int32
                MaxLength = 4,
                IsNullable = false
            });
            // Clustered primary key; its index is named PK_USUARIO_PERFIL_REVISION_PED, shorter
            // than the table name, so it must be matched by that exact name.
            this.Columns.Add(new ModelColumn("ID_USUARIO_PERFIL_REVISION_PEDIDO_WEB")
            {
                SystemTypeId = 56, // Is Int32
                MaxLength = 4,
                IsNullable = false
            });
            // Required user name; IX_0 allows each user once per web order review profile.
            this.Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167, // Is String
                MaxLength = 30,
                IsNullable = false
            });
            #endregion

            #region Add Indexes
            // ! The code inside this region was automatically generated and should not be changed.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // Is NONCLUSTERED
                Columns = new List<String>
                {
                    "ID_PERFIL_REVISION_PEDIDO_WEB",
                    "USUARIO"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_USUARIO_PERFIL_REVISION_PED")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // Is CLUSTERED
                Columns = new List<String>
                {
                    "ID_USUARIO_PERFIL_REVISION_PEDIDO_WEB"
                }
            });
            #endregion
            #region Add Foreign Keys
            // ! The code inside this region was automatically generated and should not be changed.
            this.ForeignKeys.Add(new ModelForeignKey("FK_USUARIO_PERFIL_REVISION_PEDIDO_ID_PERFIL_REVISION_PEDIDO")
            {
                ReferencedTableName = "PERFIL_REVISION_PEDIDO_WEB",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PERFIL_REVISION_PEDIDO_WEB", ReferencedColumnName = "ID_PERFIL_REVISION_PEDIDO_WEB" }
                }
            });
            #endregion

            #region Custom Code

            // *The code inside this region can be modified.
            #endregion
        }
    }
}
