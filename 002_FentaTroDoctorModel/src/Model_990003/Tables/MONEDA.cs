/*
 * Declares the MONEDA table: nineteen columns keyed by ID_MONEDA, with COD_MONEDA as a second
 * unique code, plus seven optional references to CUENTA, TIPO_ASIENTO, EJERCICIO and
 * TIPO_COTIZACION. The constructor builds the column, index and foreign-key lists in that order
 * and appends each to the matching collection inherited from ModelTable. Every foreign-key column
 * is nullable, so a row can exist before any of those references is set. MONEDA_ALTERNATIVA and
 * MONEDA_CONTABLE point back at ID_MONEDA, so they depend on this table's primary key.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Every column with type id 56 uses MaxLength 4. The other columns carry explicit lengths from
    /// 1 up to 1000, the widest being OBSERVACIONES.
    /// </summary>
    public class MONEDA : ModelTable
    {
        /// <summary>
        /// Only the table name goes to the ModelTable constructor; all columns, indexes and keys
        /// are added in the body.
        /// </summary>
        public MONEDA() : base("MONEDA")
        {
            // Eight columns are non-null: ID_MONEDA, COD_MONEDA, SIMBOLO_MONEDA, TIPO_MONEDA, both
            // CANT_DECIMAL columns and both EDITA columns. The remaining eleven, including all
            // seven reference columns, may be null.
            var columns = new List<ModelColumn>
            {
                new ModelColumn("CANT_DECIMAL_COTIZACION")
                {
                    // CANT_DECIMAL_COTIZACION and CANT_DECIMAL_MONEDA share type id 56 and length
                    // 4 with the ID columns. Neither has an index or a foreign key, and neither
                    // may be null.
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                },
                new ModelColumn("CANT_DECIMAL_MONEDA")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                },
                new ModelColumn("COD_AFIP")
                {
                    SystemTypeId = 175,
                    MaxLength = 3,
                    IsNullable = true
                },
                new ModelColumn("COD_AFIP_EX")
                {
                    SystemTypeId = 175,
                    MaxLength = 3,
                    IsNullable = true
                },
                new ModelColumn("COD_MONEDA")
                {
                    SystemTypeId = 167,
                    MaxLength = 10,
                    IsNullable = false
                },
                new ModelColumn("DESC_MONEDA")
                {
                    SystemTypeId = 167,
                    MaxLength = 40,
                    IsNullable = true
                },
                new ModelColumn("EDITA_COTIZACION")
                {
                    SystemTypeId = 175,
                    MaxLength = 1,
                    IsNullable = false
                },
                new ModelColumn("EDITA_TIPO_COTIZACION")
                {
                    SystemTypeId = 175,
                    MaxLength = 1,
                    IsNullable = false
                },
                new ModelColumn("ID_CUENTA_TENENCIA_NEGATIVO_MDA")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                },
                new ModelColumn("ID_CUENTA_TENENCIA_POSITIVO_MDA")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                },
                new ModelColumn("ID_CUENTA_TRASLACION")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                },
                new ModelColumn("ID_EJERCICIO")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                },
                new ModelColumn("ID_MONEDA")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                },
                new ModelColumn("ID_TIPO_ASIENTO_CONVERSION")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                },
                new ModelColumn("ID_TIPO_ASIENTO_TENENCIA")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                },
                new ModelColumn("ID_TIPO_COTIZACION")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                },
                new ModelColumn("OBSERVACIONES")
                {
                    SystemTypeId = 167,
                    MaxLength = 1000,
                    IsNullable = true
                },
                new ModelColumn("SIMBOLO_MONEDA")
                {
                    SystemTypeId = 175,
                    MaxLength = 3,
                    IsNullable = false
                },
                new ModelColumn("TIPO_MONEDA")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = false
                }
            };

            // Twelve indexes follow. IX_0 and MONEDA_UK are both unique on COD_MONEDA, and IX_2
            // and PK_MONEDA are both unique on ID_MONEDA, so dropping one of a pair leaves that
            // column still unique. IX_1 on DESC_MONEDA allows repeated values. The non-null
            // columns SIMBOLO_MONEDA and TIPO_MONEDA, and the CANT_DECIMAL and EDITA columns, have
            // no index.
            var indexes = new List<ModelIndex>
            {
                new ModelIndex("CUENTA_TENENCIA_NEGATIVO_MONEDA_FK")
                {
                    // Seven single-column, non-unique indexes with IndexType 2 cover the seven
                    // foreign-key columns, one index per column.
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_CUENTA_TENENCIA_POSITIVO_MDA"
                    }
                },
                new ModelIndex("CUENTA_TENENCIA_POSITIVO_MONEDA_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_CUENTA_TENENCIA_NEGATIVO_MDA"
                    }
                },
                new ModelIndex("CUENTA_TRASLACION_MONEDA_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_CUENTA_TRASLACION"
                    }
                },
                new ModelIndex("EJERCICIO_MONEDA_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_EJERCICIO"
                    }
                },
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "COD_MONEDA"
                    }
                },
                new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "DESC_MONEDA"
                    }
                },
                new ModelIndex("IX_2")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_MONEDA"
                    }
                },
                new ModelIndex("MONEDA_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "COD_MONEDA"
                    }
                },
                new ModelIndex("PK_MONEDA")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_MONEDA"
                    }
                },
                new ModelIndex("TIPO_ASIENTO_CONVERSION_MONEDA_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_TIPO_ASIENTO_CONVERSION"
                    }
                },
                new ModelIndex("TIPO_ASIENTO_TENENCIA_MONEDA_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_TIPO_ASIENTO_TENENCIA"
                    }
                },
                new ModelIndex("TIPO_COTIZACION_DEFECTO_MONEDA_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_TIPO_COTIZACION"
                    }
                }
            };

            // Seven foreign keys follow, each with a single column pair. Where the local column
            // name differs from the target, ReferencedColumnName gives the target column. For
            // example, ID_CUENTA_TRASLACION maps to CUENTA.ID_CUENTA.
            var foreignKeys = new List<ModelForeignKey>
            {
                new ModelForeignKey("FK_MDA_CTA_TEN_NEG_UNIDAD")
                {
                    // Three of these keys point at CUENTA from different columns, so one CUENTA
                    // row may be referenced in several roles by the same MONEDA row.
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn()
                        {
                            // ID_CUENTA_TENENCIA_POSITIVO_MDA is nullable. When it holds a value,
                            // that value must exist as CUENTA.ID_CUENTA.
                            ForeignKeyColumnName = "ID_CUENTA_TENENCIA_POSITIVO_MDA",
                            ReferencedColumnName = "ID_CUENTA"
                        }
                    }
                },
                new ModelForeignKey("FK_MDA_CTA_TEN_POS_UNIDAD")
                {
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn()
                        {
                            // ID_CUENTA_TENENCIA_NEGATIVO_MDA maps to the same CUENTA.ID_CUENTA
                            // target. No constraint here compares the two columns, so they may
                            // hold equal values or both be null.
                            ForeignKeyColumnName = "ID_CUENTA_TENENCIA_NEGATIVO_MDA",
                            ReferencedColumnName = "ID_CUENTA"
                        }
                    }
                },
                new ModelForeignKey("FK_MDA_TIPO_ASIENTO_TEN")
                {
                    ReferencedTableName = "TIPO_ASIENTO",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn()
                        {
                            // Two keys target TIPO_ASIENTO.ID_TIPO_ASIENTO: this one from
                            // ID_TIPO_ASIENTO_TENENCIA and a later one from
                            // ID_TIPO_ASIENTO_CONVERSION.
                            ForeignKeyColumnName = "ID_TIPO_ASIENTO_TENENCIA",
                            ReferencedColumnName = "ID_TIPO_ASIENTO"
                        }
                    }
                },
                new ModelForeignKey("FK_MONEDA_CUENTA_TRASLACION_M_CUENTA")
                {
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn()
                        {
                            // ID_CUENTA_TRASLACION is the third column that targets
                            // CUENTA.ID_CUENTA, and CUENTA_TRASLACION_MONEDA_FK indexes it.
                            ForeignKeyColumnName = "ID_CUENTA_TRASLACION",
                            ReferencedColumnName = "ID_CUENTA"
                        }
                    }
                },
                new ModelForeignKey("FK_MONEDA_EJERCICIO_MONEDA_EJERCICIO")
                {
                    ReferencedTableName = "EJERCICIO",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn()
                        {
                            // ID_EJERCICIO keeps the same name on both sides and, like every
                            // reference column here, may be null.
                            ForeignKeyColumnName = "ID_EJERCICIO",
                            ReferencedColumnName = "ID_EJERCICIO"
                        }
                    }
                },
                new ModelForeignKey("FK_MONEDA_TIPO_ASIENTO_CONVER_TIPO_ASIENTO")
                {
                    ReferencedTableName = "TIPO_ASIENTO",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn()
                        {
                            // ID_TIPO_ASIENTO_CONVERSION maps to the same TIPO_ASIENTO column as
                            // ID_TIPO_ASIENTO_TENENCIA above, and
                            // TIPO_ASIENTO_CONVERSION_MONEDA_FK indexes it.
                            ForeignKeyColumnName = "ID_TIPO_ASIENTO_CONVERSION",
                            ReferencedColumnName = "ID_TIPO_ASIENTO"
                        }
                    }
                },
                new ModelForeignKey("FK_MONEDA_TIPO_COTIZACION_DEF_TIPO_COTIZACION")
                {
                    ReferencedTableName = "TIPO_COTIZACION",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn()
                        {
                            // ID_TIPO_COTIZACION maps to TIPO_COTIZACION, and the index named
                            // TIPO_COTIZACION_DEFECTO_MONEDA_FK covers it.
                            ForeignKeyColumnName = "ID_TIPO_COTIZACION",
                            ReferencedColumnName = "ID_TIPO_COTIZACION"
                        }
                    }
                }
            };

            // The lists reference columns only by name, so renaming a MONEDA column means editing
            // every index and foreign key that repeats it. Nothing in this constructor checks that
            // the names agree.
            Columns.AddRange(columns);
            // The index list is appended after the columns it names, though the strings are not
            // resolved against them here.
            Indexes.AddRange(indexes);
            // Afterwards the inherited collections hold 19 columns, 12 indexes and 7 foreign keys.
            ForeignKeys.AddRange(foreignKeys);
        }
    }
}
