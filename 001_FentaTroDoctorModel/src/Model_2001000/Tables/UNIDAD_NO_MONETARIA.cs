namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System;
    using System.Collections.Generic;

    
    /// <summary>
    /// Represents the UNIDAD_NO_MONETARIA table.
    /// </summary>
    public class UNIDAD_NO_MONETARIA : ModelTable
    {
    
        /// <summary>
        /// Initializes a new instance of the <b>UNIDAD_NO_MONETARIA</b> model class.
        /// </summary>
        public UNIDAD_NO_MONETARIA() : base("UNIDAD_NO_MONETARIA")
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
            // Required link to UNIDAD_ADICIONAL; a non-monetary unit can exist only for an
            // existing additional unit.
            this.Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL")
            {
                SystemTypeId = 56, // Is Int32
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_UNIDAD_NO_MONETARIA")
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
            this.Indexes.Add(new ModelIndex("ADICIONAL_UNIDAD_NO_MONETARIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // Is NONCLUSTERED
                Columns = new List<String>
                {
                    "ID_UNIDAD_ADICIONAL"
                }
            });
            // Clustered primary key on the surrogate id; the account column carries the business
            // uniqueness.
            this.Indexes.Add(new ModelIndex("PK_UNIDAD_NO_MONETARIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // Is CLUSTERED
                Columns = new List<String>
                {
                    "ID_UNIDAD_NO_MONETARIA"
                }
            });
            // Unique on ID_CUENTA alone, so each account maps to one non-monetary unit; this
            // mirrors UNIDAD_MONETARIA_UK, though no rule shown stops the same account from
            // appearing in both tables.
            this.Indexes.Add(new ModelIndex("UNIDAD_NO_MONETARIA_UK")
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
            this.ForeignKeys.Add(new ModelForeignKey("FK_UNIDAD_NO_MONETARI_ADICIONAL_UNIDAD_NO_UNIDAD_ADICIONAL")
            {
                ReferencedTableName = "UNIDAD_ADICIONAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_UNIDAD_ADICIONAL", ReferencedColumnName = "ID_UNIDAD_ADICIONAL" }
                }
            });
            // Both foreign keys point at required columns, so every row needs a valid account and
            // additional unit.
            this.ForeignKeys.Add(new ModelForeignKey("FK_UNIDAD_NO_MONETARIA_CUENTA")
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
