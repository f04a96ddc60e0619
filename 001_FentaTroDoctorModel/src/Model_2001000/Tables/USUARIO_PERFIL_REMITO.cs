namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System;
    using System.Collections.Generic;

    
    /// <summary>
    /// Represents the USUARIO_PERFIL_REMITO table.
    /// </summary>
    public class USUARIO_PERFIL_REMITO : ModelTable
    {
    
        /// <summary>
        /// Initializes a new instance of the <b>USUARIO_PERFIL_REMITO</b> model class.
        /// </summary>
        public USUARIO_PERFIL_REMITO() : base("USUARIO_PERFIL_REMITO")
        {
            #region Table Properties

            // !The code inside this region was automatically generated and should not be changed.
            this.CopiarEmpresaBorrar = false;
            #endregion

            #region Add Columns
            // *The code inside this region can be modified.
            this.Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167, // Is String
                MaxLength = 10,
                IsNullable = false
            });
            // Free text of up to 100 bytes, nullable and not in any index shown here.
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, // Is String
                MaxLength = 100,
                IsNullable = true
            });
            // Required profile id with a foreign key to PERFIL_REMITO; IX_0 and IX_1 both lead
            // with or include it.
            this.Columns.Add(new ModelColumn("ID_PERFIL_REMITO")
            {
                SystemTypeId = 56, // Is Int32
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_USUARIO_PERFIL_REMITO")
            {
                SystemTypeId = 56, // Is Int32
                MaxLength = 4,
                IsNullable = false
            });
            // Required here, unlike the nullable USUARIO in the credit note and cash closing
            // profile tables.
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
                    "ID_PERFIL_REMITO",
                    "USUARIO"
                }
            });
            // Mirror of IX_0 with USUARIO first; both unique indexes are expected, one per lookup
            // direction.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // Is NONCLUSTERED
                Columns = new List<String>
                {
                    "USUARIO",
                    "ID_PERFIL_REMITO"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_USUARIO_PERFIL_REMITO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // Is CLUSTERED
                Columns = new List<String>
                {
                    "ID_USUARIO_PERFIL_REMITO"
                }
            });
            #endregion
            #region Add Foreign Keys
            // ! The code inside this region was automatically generated and should not be changed.
            this.ForeignKeys.Add(new ModelForeignKey("FK_USUARIO_PERFIL_REMITO_PERFIL_REMITO")
            {
                ReferencedTableName = "PERFIL_REMITO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PERFIL_REMITO", ReferencedColumnName = "ID_PERFIL_REMITO" }
                }
            });
            #endregion

            #region Custom Code

            // *The code inside this region can be modified.
            #endregion
        }
    }
}
