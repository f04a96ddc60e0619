/*
 * Describes the UNIDAD_ADICIONAL table to the ModelTable base. The constructor passes the table
 * name to the base and sets CopiarEmpresaBorrar to false. It then fills the base's Columns,
 * Indexes and ForeignKeys collections, in that order. Each column gets a type id, a maximum length
 * and a nullability flag. Indexes and foreign keys name their columns only by string, so renaming
 * a column means updating every string that spells it.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System;
    using System.Collections.Generic;

    
    /// <summary>
    /// Represents the UNIDAD_ADICIONAL table.
    /// </summary>
    public class UNIDAD_ADICIONAL : ModelTable
    {
    
        /// <summary>
        /// Initializes a new instance of the <b>UNIDAD_ADICIONAL</b> model class.
        /// </summary>
        public UNIDAD_ADICIONAL() : base("UNIDAD_ADICIONAL")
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
            // Required code of at most 10 characters; the UNIDAD_ADICIONAL_UK index below also
            // makes it unique, giving the table a second key beside ID_UNIDAD_ADICIONAL.
            this.Columns.Add(new ModelColumn("COD_UNIDAD_ADICIONAL")
            {
                SystemTypeId = 167, // Is String
                MaxLength = 10,
                IsNullable = false
            });
            // Optional description, capped at 40 characters.
            this.Columns.Add(new ModelColumn("DESC_UNIDAD_ADICIONAL")
            {
                SystemTypeId = 167, // Is String
                MaxLength = 40,
                IsNullable = true
            });
            // Required one-character value; it and EDITA_VALORIZACION use type id 175, while the
            // other text columns use 167, although both ids are commented as String.
            this.Columns.Add(new ModelColumn("EDITA_TIPO_VALORIZACION")
            {
                SystemTypeId = 175, // Is String
                MaxLength = 1,
                IsNullable = false
            });
            // Same shape as EDITA_TIPO_VALORIZACION: required and one character long.
            this.Columns.Add(new ModelColumn("EDITA_VALORIZACION")
            {
                SystemTypeId = 175, // Is String
                MaxLength = 1,
                IsNullable = false
            });
            // Optional link to CUENTA; the positive-side column below also points at
            // CUENTA.ID_CUENTA, so the same table is referenced through two separate foreign keys.
            this.Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL")
            {
                SystemTypeId = 56, // Is Int32
                MaxLength = 4,
                IsNullable = true
            });
            // Optional, like the negative-side column; its foreign key to CUENTA is declared last
            // in this constructor.
            this.Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL")
            {
                SystemTypeId = 56, // Is Int32
                MaxLength = 4,
                IsNullable = true
            });
            // The only required foreign-key column here, so every row must point at an existing
            // MEDIDA row.
            this.Columns.Add(new ModelColumn("ID_MEDIDA")
            {
                SystemTypeId = 56, // Is Int32
                MaxLength = 4,
                IsNullable = false
            });
            // Optional; it references TIPO_ASIENTO.ID_TIPO_ASIENTO, so the local and referenced
            // column names differ.
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA")
            {
                SystemTypeId = 56, // Is Int32
                MaxLength = 4,
                IsNullable = true
            });
            // Optional default valuation type, referencing TIPO_VALORIZACION.
            this.Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION")
            {
                SystemTypeId = 56, // Is Int32
                MaxLength = 4,
                IsNullable = true
            });
            // Required identifier that backs the clustered primary key PK_UNIDAD_ADICIONAL.
            this.Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL")
            {
                SystemTypeId = 56, // Is Int32
                MaxLength = 4,
                IsNullable = false
            });
            // Optional free text of up to 1000 characters.
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167, // Is String
                MaxLength = 1000,
                IsNullable = true
            });
            // Required 8-byte binary value.
            this.Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189, // Is Byte[]
                MaxLength = 8,
                IsNullable = false
            });
            #endregion

            #region Add Indexes
            // ! The code inside this region was automatically generated and should not be changed.
            this.Indexes.Add(new ModelIndex("CUENTA_TENENCIA_NEGATIVO_ADICIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // Is NONCLUSTERED
                Columns = new List<String>
                {
                    "ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL"
                }
            });
            // Non-unique, nonclustered index on the positive-side account column, matching its
            // foreign key.
            this.Indexes.Add(new ModelIndex("CUENTA_TENENCIA_POSITIVO_ADICIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // Is NONCLUSTERED
                Columns = new List<String>
                {
                    "ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL"
                }
            });
            // Index on ID_MEDIDA; unlike the other foreign-key indexes, it covers a required
            // column.
            this.Indexes.Add(new ModelIndex("MEDIDA_VALORIZACIONES_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // Is NONCLUSTERED
                Columns = new List<String>
                {
                    "ID_MEDIDA"
                }
            });
            // Only index flagged as primary key; it is clustered (type 1), while all the others
            // use type 2.
            this.Indexes.Add(new ModelIndex("PK_UNIDAD_ADICIONAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // Is CLUSTERED
                Columns = new List<String>
                {
                    "ID_UNIDAD_ADICIONAL"
                }
            });
            // Non-unique index on the entry-type column used by FK_UNI_ADIC_TIPOASI_TEN_UNI.
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_UNIDAD_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // Is NONCLUSTERED
                Columns = new List<String>
                {
                    "ID_TIPO_ASIENTO_TENENCIA"
                }
            });
            // Non-unique index on the optional default valuation type.
            this.Indexes.Add(new ModelIndex("TIPO_VALORIZACION_DEFECTO_ADICIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // Is NONCLUSTERED
                Columns = new List<String>
                {
                    "ID_TIPO_VALORIZACION"
                }
            });
            // Unique but not primary: two rows can't share a COD_UNIDAD_ADICIONAL value, even
            // though their ID_UNIDAD_ADICIONAL values differ.
            this.Indexes.Add(new ModelIndex("UNIDAD_ADICIONAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // Is NONCLUSTERED
                Columns = new List<String>
                {
                    "COD_UNIDAD_ADICIONAL"
                }
            });
            #endregion
            #region Add Foreign Keys
            // ! The code inside this region was automatically generated and should not be changed.
            this.ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_CTA_TEN")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL", ReferencedColumnName = "ID_CUENTA" }
                }
            });
            // Ties the required ID_MEDIDA column to MEDIDA under the same column name on both
            // sides.
            this.ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_MEDIDA_VALOR")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA" }
                }
            });
            // Links ID_TIPO_VALORIZACION to the table of the same name and key.
            this.ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_TIPO_VALOR")
            {
                ReferencedTableName = "TIPO_VALORIZACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_VALORIZACION", ReferencedColumnName = "ID_TIPO_VALORIZACION" }
                }
            });
            // Maps ID_TIPO_ASIENTO_TENENCIA onto ID_TIPO_ASIENTO in TIPO_ASIENTO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_TIPOASI_TEN_UNI")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO_TENENCIA", ReferencedColumnName = "ID_TIPO_ASIENTO" }
                }
            });
            // Second key into CUENTA, for the positive-side column; together with
            // FK_UNI_ADIC_CTA_TEN, each row can point at two different accounts.
            this.ForeignKeys.Add(new ModelForeignKey("FK_UNIDAD_ADICIONAL_CUENTA_TENENCIA_POS_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL", ReferencedColumnName = "ID_CUENTA" }
                }
            });
            #endregion

            #region Custom Code

            // *The code inside this region can be modified.
            #endregion
        }
    }
}
