namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System;
    using System.Collections.Generic;

    
    /// <summary>
    /// Represents the VALORIZACION_UNIDAD_ADICIONAL table.
    /// </summary>
    public class VALORIZACION_UNIDAD_ADICIONAL : ModelTable
    {
    
        /// <summary>
        /// Initializes a new instance of the <b>VALORIZACION_UNIDAD_ADICIONAL</b> model class.
        /// </summary>
        public VALORIZACION_UNIDAD_ADICIONAL() : base("VALORIZACION_UNIDAD_ADICIONAL")
        {
            #region Table Properties

            // !The code inside this region was automatically generated and should not be changed.
            this.CopiarEmpresaBorrar = false;
            #endregion

            #region Add Columns
            // *The code inside this region can be modified.
            this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")
            {
                SystemTypeId = 241, // Is Xml
                MaxLength = -1,
                IsNullable = true
            });
            // Required valuation type with a foreign key to TIPO_VALORIZACION; paired with the
            // unit in UK_VALORIZACION_UNIDAD_ADICIONAL.
            this.Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION")
            {
                SystemTypeId = 56, // Is Int32
                MaxLength = 4,
                IsNullable = false
            });
            // Required unit with a foreign key to UNIDAD_ADICIONAL; only its parent column
            // ID_UNIDAD_ADICIONAL is checked, not the unit code.
            this.Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL")
            {
                SystemTypeId = 56, // Is Int32
                MaxLength = 4,
                IsNullable = false
            });
            // Clustered primary key on the surrogate id.
            this.Columns.Add(new ModelColumn("ID_VALORIZACION_UNIDAD_ADICIONAL")
            {
                SystemTypeId = 56, // Is Int32
                MaxLength = 4,
                IsNullable = false
            });
            // Unlike OBSERVACIONES in UNIDAD_ADICIONAL, capped at 1000, this one is max length
            // (-1).
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167, // Is String
                MaxLength = -1,
                IsNullable = true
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
            this.Indexes.Add(new ModelIndex("PK_VALORIZACION_UNIDAD_ADICIONAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // Is CLUSTERED
                Columns = new List<String>
                {
                    "ID_VALORIZACION_UNIDAD_ADICIONAL"
                }
            });
            // Unique on valuation type and unit, so a unit lists each valuation type once; the
            // order puts the type first, which suits lookups by type.
            this.Indexes.Add(new ModelIndex("UK_VALORIZACION_UNIDAD_ADICIONAL")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // Is NONCLUSTERED
                Columns = new List<String>
                {
                    "ID_TIPO_VALORIZACION",
                    "ID_UNIDAD_ADICIONAL"
                }
            });
            #endregion
            #region Add Foreign Keys
            // ! The code inside this region was automatically generated and should not be changed.
            this.ForeignKeys.Add(new ModelForeignKey("FK_VALORIZACION_UNIDAD_ADICIONAL_TIPO_VALORIZACION")
            {
                ReferencedTableName = "TIPO_VALORIZACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_VALORIZACION", ReferencedColumnName = "ID_TIPO_VALORIZACION" }
                }
            });
            // Deleting an additional unit needs its rows here removed first, or the foreign key
            // blocks the delete.
            this.ForeignKeys.Add(new ModelForeignKey("FK_VALORIZACION_UNIDAD_ADICIONAL_UNIDAD_ADICIONAL")
            {
                ReferencedTableName = "UNIDAD_ADICIONAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_UNIDAD_ADICIONAL", ReferencedColumnName = "ID_UNIDAD_ADICIONAL" }
                }
            });
            #endregion

            #region Custom Code

            // *The code inside this region can be modified.
            #endregion
        }
    }
}
