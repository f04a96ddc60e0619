namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System;
    using System.Collections.Generic;

    
    /// <summary>
    /// Represents the UNIDAD_MONETARIA table.
    /// </summary>
    public class UNIDAD_MONETARIA : ModelTable
    {
    
        /// <summary>
        /// Initializes a new instance of the <b>UNIDAD_MONETARIA</b> model class.
        /// </summary>
        public UNIDAD_MONETARIA() : base("UNIDAD_MONETARIA")
        {
            #region Table Properties

            // !The code inside this region was automatically generated and should not be changed.
            this.CopiarEmpresaBorrar = false;
            #endregion

            #region Add Columns
            // *The code inside this region can be modified.
            this.Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56, // Is Int32
                MaxLength = 4,
                IsNullable = false
            });
            // Required currency link; the index MONEDA_UNIDAD_TIPO_MONETARIA_FK covers it for
            // FK_UNI_MDA_MONEDA_UNI.
            this.Columns.Add(new ModelColumn("ID_MONEDA")
            {
                SystemTypeId = 56, // Is Int32
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_UNIDAD_MONETARIA")
            {
                SystemTypeId = 56, // Is Int32
                MaxLength = 4,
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
            this.Indexes.Add(new ModelIndex("MONEDA_UNIDAD_TIPO_MONETARIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // Is NONCLUSTERED
                Columns = new List<String>
                {
                    "ID_MONEDA"
                }
            });
            // Clustered primary key on the surrogate id, while the account column carries the
            // business uniqueness.
            this.Indexes.Add(new ModelIndex("PK_UNIDAD_MONETARIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // Is CLUSTERED
                Columns = new List<String>
                {
                    "ID_UNIDAD_MONETARIA"
                }
            });
            // Unique on ID_CUENTA alone, so each account can be a monetary unit at most once; a
            // duplicate account fails the check.
            this.Indexes.Add(new ModelIndex("UNIDAD_MONETARIA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // Is NONCLUSTERED
                Columns = new List<String>
                {
                    "ID_CUENTA"
                }
            });
            #endregion
            #region Add Foreign Keys
            // ! The code inside this region was automatically generated and should not be changed.
            this.ForeignKeys.Add(new ModelForeignKey("FK_UNI_MDA_MONEDA_UNI")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_UNIDAD_MONETARIA_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }
                }
            });
            #endregion

            #region Custom Code

            // *The code inside this region can be modified.
            #endregion
        }
    }
}
