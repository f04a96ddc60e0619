namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System;
    using System.Collections.Generic;

    
    /// <summary>
    /// Represents the USUARIO_PERFIL_CIERRE_CAJA table.
    /// </summary>
    public class USUARIO_PERFIL_CIERRE_CAJA : ModelTable
    {
    
        /// <summary>
        /// Initializes a new instance of the <b>USUARIO_PERFIL_CIERRE_CAJA</b> model class.
        /// </summary>
        public USUARIO_PERFIL_CIERRE_CAJA() : base("USUARIO_PERFIL_CIERRE_CAJA")
        {
            #region Table Properties

            // !The code inside this region was automatically generated and should not be changed.
            this.CopiarEmpresaBorrar = false;
            #endregion

            #region Add Columns
            // *The code inside this region can be modified.
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, // Is String
                MaxLength = 100,
                IsNullable = true
            });
            // Nullable, while IX_0 is unique on this column and USUARIO; on SQL Server a unique
            // index treats NULLs as equal, so only one row per user may lack a profile.
            this.Columns.Add(new ModelColumn("ID_PERFIL_CIERRE_CAJA")
            {
                SystemTypeId = 56, // Is Int32
                MaxLength = 4,
                IsNullable = true
            });
            // Clustered primary key on the surrogate id.
            this.Columns.Add(new ModelColumn("ID_USUARIO_PERFIL_CIERRE_CAJA")
            {
                SystemTypeId = 56, // Is Int32
                MaxLength = 4,
                IsNullable = false
            });
            // Nullable user name of up to 30 bytes; the same width is used for USUARIO in the
            // other profile tables.
            this.Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167, // Is String
                MaxLength = 30,
                IsNullable = true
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
                    "ID_PERFIL_CIERRE_CAJA",
                    "USUARIO"
                }
            });
            // The clustered key is the surrogate id, not the profile and user pair.
            this.Indexes.Add(new ModelIndex("PK_USUARIO_PERFIL_CIERRE_CAJA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // Is CLUSTERED
                Columns = new List<String>
                {
                    "ID_USUARIO_PERFIL_CIERRE_CAJA"
                }
            });
            #endregion
            #region Add Foreign Keys
            // ! The code inside this region was automatically generated and should not be changed.
            this.ForeignKeys.Add(new ModelForeignKey("FK_USUARIO_PERFIL_CIERRE_CAJA_ID_PERFIL_CIERRE_CAJA")
            {
                ReferencedTableName = "PERFIL_CIERRE_CAJA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PERFIL_CIERRE_CAJA", ReferencedColumnName = "ID_PERFIL_CIERRE_CAJA" }
                }
            });
            #endregion

            #region Custom Code

            // *The code inside this region can be modified.
            #endregion
        }
    }
}
