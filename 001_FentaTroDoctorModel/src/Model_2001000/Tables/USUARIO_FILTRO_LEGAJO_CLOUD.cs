namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System;
    using System.Collections.Generic;

    
    /// <summary>
    /// Represents the USUARIO_FILTRO_LEGAJO_CLOUD table.
    /// </summary>
    public class USUARIO_FILTRO_LEGAJO_CLOUD : ModelTable
    {
    
        /// <summary>
        /// Initializes a new instance of the <b>USUARIO_FILTRO_LEGAJO_CLOUD</b> model class.
        /// </summary>
        public USUARIO_FILTRO_LEGAJO_CLOUD() : base("USUARIO_FILTRO_LEGAJO_CLOUD")
        {
            #region Table Properties

            // !The code inside this region was automatically generated and should not be changed.
            this.CopiarEmpresaBorrar = false;
            #endregion

            #region Add Columns
            // *The code inside this region can be modified.
            this.Columns.Add(new ModelColumn("ID_LEGAJO_CLOUD_FILTER")
            {
                SystemTypeId = 56, // Is Int32
                MaxLength = 4,
                IsNullable = false
            });
            // Clustered primary key on the surrogate id.
            this.Columns.Add(new ModelColumn("ID_USUARIO_FILTRO_LEGAJO_CLOUD")
            {
                SystemTypeId = 56, // Is Int32
                MaxLength = 4,
                IsNullable = false
            });
            // Required and unique through NOMBRE_USUARIO_UK, so each user name is assigned at most
            // one cloud record filter.
            this.Columns.Add(new ModelColumn("NOMBRE_USUARIO")
            {
                SystemTypeId = 167, // Is String
                MaxLength = 120,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189, // Is Byte[]
                MaxLength = 8,
                IsNullable = false
            });
            #endregion

            #region Add Indexes
            // ! The code inside this region was automatically generated and should not be changed.
            this.Indexes.Add(new ModelIndex("NOMBRE_USUARIO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // Is NONCLUSTERED
                Columns = new List<String>
                {
                    "NOMBRE_USUARIO"
                }
            });
            // Only ID_LEGAJO_CLOUD_FILTER has a foreign key; NOMBRE_USUARIO is matched by value
            // only and is not checked against any users table.
            this.Indexes.Add(new ModelIndex("PK_USUARIO_FILTRO_LEGAJO_CLOUD")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // Is CLUSTERED
                Columns = new List<String>
                {
                    "ID_USUARIO_FILTRO_LEGAJO_CLOUD"
                }
            });
            #endregion
            #region Add Foreign Keys
            // ! The code inside this region was automatically generated and should not be changed.
            this.ForeignKeys.Add(new ModelForeignKey("FK_USUARIO_FILTRO_LEGAJO_CLOUD_LEGAJO_CLOUD_FILTER_ID_LEGAJO_CLOUD_FILTER")
            {
                ReferencedTableName = "LEGAJO_CLOUD_FILTER",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO_CLOUD_FILTER", ReferencedColumnName = "ID_LEGAJO_CLOUD_FILTER" }
                }
            });
            #endregion

            #region Custom Code

            // *The code inside this region can be modified.
            #endregion
        }
    }
}
