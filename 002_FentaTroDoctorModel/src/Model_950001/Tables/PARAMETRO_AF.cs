/*
 * Describes the PARAMETRO_AF table schema as data. The constructor passes the table name to
 * ModelTable and then fills the Columns, Indexes and ForeignKeys collections with eighteen
 * columns, six indexes and five foreign keys. Indexes and foreign keys refer to columns only by
 * name strings, so every name in them has to match a ModelColumn added earlier in the same
 * constructor, and renaming a column means editing those lists too. Referenced tables are also
 * named only by string. All work happens once, when the instance is built.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class PARAMETRO_AF : ModelTable
    {
        /// <summary>
        /// Columns are added in alphabetical name order, so the key column ID_PARAMETRO_AF sits in
        /// the middle of the list rather than first.
        /// </summary>
        public PARAMETRO_AF() : base("PARAMETRO_AF")
        {
            // Each column carries a SystemTypeId, a MaxLength and a nullability flag. In this
            // table each id comes with a fixed length (56 with 4, 175 with 1, 61 with 8), except
            // 167, whose length varies per column (1000, 25, 40).
            Columns.Add(new ModelColumn("CANT_DECIMAL_MONEDA_BIEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The SystemTypeId 175 columns hold a single character. All of them are required
            // except SEPARADOR.
            Columns.Add(new ModelColumn("COMPLETA_CON_CEROS_IZQUIERDA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CONTROL_DIA_HABIL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // FECHA_CARGA_INICIAL is the only SystemTypeId 61 column here, and it may be null.
            Columns.Add(new ModelColumn("FECHA_CARGA_INICIAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("GENERA_AJUSTE_RETROACTIVO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // ID_CUENTA_AREA is nullable and is the local column of FK_PARAMAF_CUENTA_AREA, so the
            // described link to CUENTA is optional.
            Columns.Add(new ModelColumn("ID_CUENTA_AREA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_PARAMETRO_AF is required and is the sole column of PK_PARAMETRO_AF below.
            Columns.Add(new ModelColumn("ID_PARAMETRO_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_CARGA_INICIAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_CONTABLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("INCLUYE_PREFIJO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // PREFIJO_BIEN is a nullable text column that is itself the foreign key to
            // PREFIJO_BIEN.PREFIJO_BIEN, so that reference is keyed by text rather than by an
            // integer id.
            Columns.Add(new ModelColumn("PREFIJO_BIEN")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // SEPARADOR has the same type and length as USA_SEPARADOR but, unlike it, allows null.
            Columns.Add(new ModelColumn("SEPARADOR")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // TIPO_AJUSTE_RETROACTIVO, like PREFIJO_BIEN, is a nullable text column used directly
            // as a foreign key column.
            Columns.Add(new ModelColumn("TIPO_AJUSTE_RETROACTIVO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USA_CODIGO_INCREMENTAL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("USA_SEPARADOR")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            // Each of the five non-unique IndexType 2 indexes covers exactly the one column of one
            // foreign key below, so every foreign key column has its own index.
            Indexes.Add(new ModelIndex("CUENTA_AREA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CUENTA_AREA"
                }
            });
            // This is the only entry with IsPrimaryKey true and the only one with IndexType 1.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_AF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_PARAMETRO_AF"
                }
            });
            Indexes.Add(new ModelIndex("PREFIJO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "PREFIJO_BIEN"
                }
            });
            Indexes.Add(new ModelIndex("TIPO_AJUSTE_RETROACTIVO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "TIPO_AJUSTE_RETROACTIVO"
                }
            });
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_CARGA_INICIAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TIPO_COMPROBANTE_CARGA_INICIAL"
                }
            });
            Indexes.Add(new ModelIndex("TIPO_VALORACION_CONTABLE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TIPO_VALORACION_CONTABLE"
                }
            });

            // Each foreign key maps one local column to one column of the referenced table, and
            // the names need not match: ID_CUENTA_AREA here points at ID_CUENTA in CUENTA. All
            // five local foreign key columns in this table are nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMAF_CUENTA_AREA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_AREA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            // The constraint name is shortened, so it cannot be rebuilt from the table and column
            // names; lookups must use the exact string.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_PREFIJO_B_PREFIJO_")
            {
                ReferencedTableName = "PREFIJO_BIEN",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "PREFIJO_BIEN",
                        ReferencedColumnName = "PREFIJO_BIEN"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_AJUS_TIPO_AJU")
            {
                ReferencedTableName = "TIPO_AJUSTE_RETROACTIVO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "TIPO_AJUSTE_RETROACTIVO",
                        ReferencedColumnName = "TIPO_AJUSTE_RETROACTIVO"
                    }
                }
            });
            // The referenced table TIPO_COMPROBANTE_AF and its key ID_TIPO_COMPROBANTE_AF do not
            // share the local column's name, so both have to be spelled out explicitly.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_COMP_TIPO_COM")
            {
                ReferencedTableName = "TIPO_COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_COMPROBANTE_CARGA_INICIAL",
                        ReferencedColumnName = "ID_TIPO_COMPROBANTE_AF"
                    }
                }
            });
            // ID_TIPO_VALORACION_CONTABLE points at ID_TIPO_VALORACION in TIPO_VALORACION, and
            // TIPO_VALORACION_CONTABLE_FK above indexes it.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_VALO_TIPO_VAL")
            {
                ReferencedTableName = "TIPO_VALORACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_VALORACION_CONTABLE",
                        ReferencedColumnName = "ID_TIPO_VALORACION"
                    }
                }
            });
        }
    }
}
