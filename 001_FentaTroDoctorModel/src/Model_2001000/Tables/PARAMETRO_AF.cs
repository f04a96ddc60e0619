/*
 * Describes the PARAMETRO_AF table as data: the constructor passes the table name to the
 * ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys collections with
 * literal ModelColumn, ModelIndex and ModelForeignKey objects. Nothing is computed. Each entry
 * states one of three things: a column's SystemTypeId, MaxLength and nullability; an index's
 * columns and kind; or a pairing of a local column with a column of another table. Indexes and
 * foreign keys refer to columns only by string name, so renaming a column means editing every
 * entry that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class PARAMETRO_AF : ModelTable
    {
        /// <summary>
        /// Entries are added in three groups: columns, then indexes, then foreign keys. Each object
        /// gets its name through its constructor and its other properties through an object
        /// initializer, which runs before Add receives it.
        /// </summary>
        public PARAMETRO_AF()
            : base("PARAMETRO_AF")
        {
            // Set before any entry is added. Apart from the table name, this is the only base
            // setting the constructor changes.
            this.CopiarEmpresaBorrar = false;
            // This column and every ID_ column share SystemTypeId 56 with MaxLength 4. Copy that
            // pair when adding another column of the same kind.
            this.Columns.Add(new ModelColumn("CANT_DECIMAL_MONEDA_BIEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The non-nullable one-character columns all use SystemTypeId 175 with MaxLength 1:
            // this one, CONTROL_DIA_HABIL, both GENERA_ columns, INCLUYE_PREFIJO,
            // RESPETA_DEFINICION_MODELO_ASIENTO and both USA_ columns. SEPARADOR is the only 175
            // column here that allows null.
            this.Columns.Add(new ModelColumn("COMPLETA_CON_CEROS_IZQUIERDA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("CONTROL_DIA_HABIL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // SystemTypeId 61 appears nowhere else in these tables. This column is nullable, as is
            // ID_TIPO_COMPROBANTE_CARGA_INICIAL, and nothing here ties the two together, so either
            // can be set without the other.
            this.Columns.Add(new ModelColumn("FECHA_CARGA_INICIAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("GENERA_AJUSTE_RETROACTIVO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // Nullable, and paired by FK_PARAMAF_CUENTA_AREA with CUENTA.ID_CUENTA, a column with
            // a different name. The index CUENTA_AREA_FK covers it.
            this.Columns.Add(new ModelColumn("ID_CUENTA_AREA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_PREFIJO_BIEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_CARGA_INICIAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Of the six foreign-key columns in this table, this is the only one declared
            // non-nullable, so every row carries a value matched by FK_TIPO_FECHA_INDICE_ORIGEN.
            this.Columns.Add(new ModelColumn("ID_TIPO_FECHA_INDICE_ORIGEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_TIPO_VALORACION_CONTABLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("INCLUYE_PREFIJO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // Columns with SystemTypeId 167 take a length per column (1000 here, 25 for
            // PREFIJO_BIEN, 40 for TIPO_AJUSTE_RETROACTIVO). The 56 and 175 columns always repeat
            // one fixed pair.
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PREFIJO_BIEN")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // Same definition as ROW_VERSION in both PARAMETRO_ASIGNACION_FOLIO tables.
            // PARAMETRO_ASCII_BANCO and PARAMETRO_CIERRE_CAJA declare no such column.
            this.Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("SEPARADOR")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // This text column is itself the local side of FK_PARAMETR_TIPO_AJUS_TIPO_AJU. A row
            // therefore stores the referenced table's TIPO_AJUSTE_RETROACTIVO value directly
            // rather than an ID_ value.
            this.Columns.Add(new ModelColumn("TIPO_AJUSTE_RETROACTIVO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("USA_CODIGO_INCREMENTAL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("USA_SEPARADOR")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // Every secondary index in this table is non-unique and uses IndexType 2. In all five
            // tables here, only primary-key indexes use IndexType 1.
            this.Indexes.Add(new ModelIndex("CUENTA_AREA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_CUENTA_AREA" }
            });
            // Unique and primary over the single column ID_PARAMETRO_AF. A composite key would
            // list more names in Columns.
            this.Indexes.Add(new ModelIndex("PK_PARAMETRO_AF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_PARAMETRO_AF" }
            });
            this.Indexes.Add(new ModelIndex("PREFIJO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "PREFIJO_BIEN" }
            });
            // This index and the next two each cover exactly the local column of one foreign key
            // declared below.
            this.Indexes.Add(new ModelIndex("TIPO_AJUSTE_RETROACTIVO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TIPO_AJUSTE_RETROACTIVO" }
            });
            this.Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_CARGA_INICIAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_TIPO_COMPROBANTE_CARGA_INICIAL" }
            });
            this.Indexes.Add(new ModelIndex("TIPO_VALORACION_CONTABLE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_TIPO_VALORACION_CONTABLE" }
            });
            // Each foreign key names the referenced table and a list of column pairs, with the
            // local column in ForeignKeyColumnName and the target in ReferencedColumnName. Every
            // key here has one pair, and the two names need not match, as ID_CUENTA_AREA and
            // ID_CUENTA show.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMAF_CUENTA_AREA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA_AREA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_AJUS_TIPO_AJU")
            {
                ReferencedTableName = "TIPO_AJUSTE_RETROACTIVO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "TIPO_AJUSTE_RETROACTIVO",
                        ReferencedColumnName = "TIPO_AJUSTE_RETROACTIVO"
                    }
                }
            });
            // Maps ID_TIPO_COMPROBANTE_CARGA_INICIAL to
            // TIPO_COMPROBANTE_AF.ID_TIPO_COMPROBANTE_AF. The table name differs from the column
            // suffix, so both must be written out.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_COMP_TIPO_COM")
            {
                ReferencedTableName = "TIPO_COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_COMPROBANTE_CARGA_INICIAL",
                        ReferencedColumnName = "ID_TIPO_COMPROBANTE_AF"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_VALO_TIPO_VAL")
            {
                ReferencedTableName = "TIPO_VALORACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_VALORACION_CONTABLE",
                        ReferencedColumnName = "ID_TIPO_VALORACION"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_AF_PREFIJO_BIEN")
            {
                ReferencedTableName = "PREFIJO_BIEN",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PREFIJO_BIEN",
                        ReferencedColumnName = "ID_PREFIJO_BIEN"
                    }
                }
            });
            // Like FK_PARAMETRO_AF_PREFIJO_BIEN, this key uses the same column name on both sides,
            // unlike the keys into CUENTA, TIPO_COMPROBANTE_AF and TIPO_VALORACION.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_FECHA_INDICE_ORIGEN")
            {
                ReferencedTableName = "TIPO_FECHA_INDICE_ORIGEN",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_FECHA_INDICE_ORIGEN",
                        ReferencedColumnName = "ID_TIPO_FECHA_INDICE_ORIGEN"
                    }
                }
            });
        }
    }
}
