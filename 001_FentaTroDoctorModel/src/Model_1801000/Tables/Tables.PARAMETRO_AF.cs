/*
 * Defines the PARAMETRO_AF table schema through its constructor: eighteen columns, six indexes and
 * five foreign keys, stored in the collections inherited from ModelTable. Most columns are
 * required one-character flags with type id 175; the rest are counts, a date, free text and
 * nullable references. Three of the foreign keys link integer id columns to differently named
 * primary keys. The other two link text columns, PREFIJO_BIEN and TIPO_AJUSTE_RETROACTIVO, to
 * columns of the same name in their referenced tables.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{

using FentaTro.Doctor.Model;
using System.Collections.Generic;

public class PARAMETRO_AF: ModelTable
{
    public PARAMETRO_AF(): base("PARAMETRO_AF")
    {
        // CANT_DECIMAL_MONEDA_BIEN is a required integer-sized column of length 4 with type id 56,
        // like every ID_ column in this table. It is not a reference.
        this.Columns.Add(new ModelColumn("CANT_DECIMAL_MONEDA_BIEN")
        {
            SystemTypeId = 56
            , MaxLength = 4
            , IsNullable = false
        });

        this.Columns.Add(new ModelColumn("COMPLETA_CON_CEROS_IZQUIERDA")
        {
            SystemTypeId = 175
            , MaxLength = 1
            , IsNullable = false
        });

        this.Columns.Add(new ModelColumn("CONTROL_DIA_HABIL")
        {
            SystemTypeId = 175
            , MaxLength = 1
            , IsNullable = false
        });

        // FECHA_CARGA_INICIAL is the only column with type id 61. It is nullable, so the date may
        // stay empty.
        this.Columns.Add(new ModelColumn("FECHA_CARGA_INICIAL")
        {
            SystemTypeId = 61
            , MaxLength = 8
            , IsNullable = true
        });

        this.Columns.Add(new ModelColumn("GENERA_AJUSTE_RETROACTIVO")
        {
            SystemTypeId = 175
            , MaxLength = 1
            , IsNullable = false
        });

        this.Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP")
        {
            SystemTypeId = 175
            , MaxLength = 1
            , IsNullable = false
        });

        // ID_CUENTA_AREA does not share its name with the column it references: the foreign key
        // FK_PARAMAF_CUENTA_AREA matches it to CUENTA.ID_CUENTA.
        this.Columns.Add(new ModelColumn("ID_CUENTA_AREA")
        {
            SystemTypeId = 56
            , MaxLength = 4
            , IsNullable = true
        });

        // ID_PARAMETRO_AF is the primary key column and the only ID_ column that is not nullable.
        this.Columns.Add(new ModelColumn("ID_PARAMETRO_AF")
        {
            SystemTypeId = 56
            , MaxLength = 4
            , IsNullable = false
        });

        this.Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_CARGA_INICIAL")
        {
            SystemTypeId = 56
            , MaxLength = 4
            , IsNullable = true
        });

        this.Columns.Add(new ModelColumn("ID_TIPO_VALORACION_CONTABLE")
        {
            SystemTypeId = 56
            , MaxLength = 4
            , IsNullable = true
        });

        this.Columns.Add(new ModelColumn("INCLUYE_PREFIJO")
        {
            SystemTypeId = 175
            , MaxLength = 1
            , IsNullable = false
        });

        // OBSERVACIONES is the longest column in the table, at up to 1000 characters, and it is
        // nullable.
        this.Columns.Add(new ModelColumn("OBSERVACIONES")
        {
            SystemTypeId = 167
            , MaxLength = 1000
            , IsNullable = true
        });

        // PREFIJO_BIEN is a nullable text column of up to 25 characters. It is also a foreign key,
        // so any non-null value must exist in PREFIJO_BIEN.PREFIJO_BIEN.
        this.Columns.Add(new ModelColumn("PREFIJO_BIEN")
        {
            SystemTypeId = 167
            , MaxLength = 25
            , IsNullable = true
        });

        this.Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO")
        {
            SystemTypeId = 175
            , MaxLength = 1
            , IsNullable = false
        });

        // SEPARADOR is a nullable single character. USA_SEPARADOR, further down, is a required
        // flag of the same type.
        this.Columns.Add(new ModelColumn("SEPARADOR")
        {
            SystemTypeId = 175
            , MaxLength = 1
            , IsNullable = true
        });

        // TIPO_AJUSTE_RETROACTIVO is text rather than an id. It references
        // TIPO_AJUSTE_RETROACTIVO.TIPO_AJUSTE_RETROACTIVO by value.
        this.Columns.Add(new ModelColumn("TIPO_AJUSTE_RETROACTIVO")
        {
            SystemTypeId = 167
            , MaxLength = 40
            , IsNullable = true
        });

        this.Columns.Add(new ModelColumn("USA_CODIGO_INCREMENTAL")
        {
            SystemTypeId = 175
            , MaxLength = 1
            , IsNullable = false
        });

        this.Columns.Add(new ModelColumn("USA_SEPARADOR")
        {
            SystemTypeId = 175
            , MaxLength = 1
            , IsNullable = false
        });


        // Each of the five foreign key columns has a matching non-unique index with IndexType 2,
        // and only the primary key uses IndexType 1.
        this.Indexes.Add(new ModelIndex("CUENTA_AREA_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                 "ID_CUENTA_AREA"
            }
        });

        // No unique index other than the primary key is declared, so the schema itself places no
        // limit on how many PARAMETRO_AF rows exist.
        this.Indexes.Add(new ModelIndex("PK_PARAMETRO_AF")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>()
            {
                 "ID_PARAMETRO_AF"
            }
        });

        this.Indexes.Add(new ModelIndex("PREFIJO_BIEN_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                 "PREFIJO_BIEN"
            }
        });

        this.Indexes.Add(new ModelIndex("TIPO_AJUSTE_RETROACTIVO_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                 "TIPO_AJUSTE_RETROACTIVO"
            }
        });

        this.Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_CARGA_INICIAL_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                 "ID_TIPO_COMPROBANTE_CARGA_INICIAL"
            }
        });

        this.Indexes.Add(new ModelIndex("TIPO_VALORACION_CONTABLE_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                 "ID_TIPO_VALORACION_CONTABLE"
            }
        });

        // The key name FK_PARAMAF_CUENTA_AREA differs from its index name CUENTA_AREA_FK. Both
        // refer to ID_CUENTA_AREA.
        this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMAF_CUENTA_AREA")
        {
            ReferencedTableName = "CUENTA",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_CUENTA_AREA",
                    ReferencedColumnName = "ID_CUENTA"
                },

            }, 
        }
    );

        // The text column PREFIJO_BIEN is matched to a column of the same name in PREFIJO_BIEN.
        this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_PREFIJO_B_PREFIJO_")
        {
            ReferencedTableName = "PREFIJO_BIEN",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "PREFIJO_BIEN",
                    ReferencedColumnName = "PREFIJO_BIEN"
                },

            }, 
        }
    );

        this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_AJUS_TIPO_AJU")
        {
            ReferencedTableName = "TIPO_AJUSTE_RETROACTIVO",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "TIPO_AJUSTE_RETROACTIVO",
                    ReferencedColumnName = "TIPO_AJUSTE_RETROACTIVO"
                },

            }, 
        }
    );

        // ID_TIPO_COMPROBANTE_CARGA_INICIAL references TIPO_COMPROBANTE_AF.ID_TIPO_COMPROBANTE_AF,
        // whose table and column names both differ from the local column's.
        this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_COMP_TIPO_COM")
        {
            ReferencedTableName = "TIPO_COMPROBANTE_AF",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_TIPO_COMPROBANTE_CARGA_INICIAL",
                    ReferencedColumnName = "ID_TIPO_COMPROBANTE_AF"
                },

            }, 
        }
    );

        // ID_TIPO_VALORACION_CONTABLE maps to TIPO_VALORACION.ID_TIPO_VALORACION. The _CONTABLE
        // suffix exists only on this side of the key.
        this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_VALO_TIPO_VAL")
        {
            ReferencedTableName = "TIPO_VALORACION",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_TIPO_VALORACION_CONTABLE",
                    ReferencedColumnName = "ID_TIPO_VALORACION"
                },

            }, 
        }
    );

    }
}
}
