/*
 * Describes the schema of eight tables as in-memory metadata. Each class's constructor passes its
 * table name to the ModelTable base and sets CopiarEmpresaBorrar, then fills the inherited
 * Columns, Indexes and ForeignKeys collections with ModelColumn, ModelIndex and ModelForeignKey
 * entries. All the work happens in the constructors, so a new instance already holds its full
 * description and no further call is needed. Tables refer to one another only through the name
 * strings in ReferencedTableName and in each foreign key's column pairs, so renaming a table or
 * column means editing every string that spells it. In every table, one single-column index is
 * flagged IsPrimaryKey with IndexType 1, and every other index uses IndexType 2.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Clase para representar la tabla AUXILIAR_OCASIONAL_LEGAJO
    /// </summary>
    public class AUXILIAR_OCASIONAL_LEGAJO: ModelTable
    {
        /// <summary>
        /// Builds eight columns, five indexes and four foreign keys. It is the only table in the
        /// file whose rows carry a period column (PER_APROPIACION) and a TIPO_REGLA text column
        /// besides the key columns. It is also the only one with no PORC_APROPIACION column.
        /// </summary>
        public AUXILIAR_OCASIONAL_LEGAJO()
                : base("AUXILIAR_OCASIONAL_LEGAJO")
        {
            // False here and in six of the other seven tables. Only
            // AUXILIAR_REGLA_CLIENTE_OCASIONAL sets it to true.
            this.CopiarEmpresaBorrar = false;

            // Surrogate key column, made the primary key by PK_AUXILIAR_OCASIONAL_LEGAJO further
            // down. Every ID_ column in the file uses SystemTypeId 56 with MaxLength 4, so a new
            // key column that joins to these should use the same pair.
            Columns.Add(
                new ModelColumn("ID_AUXILIAR_OCASIONAL_LEGAJO")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = false
                });

            // Leads the three-column unique index and links to LEGAJO_CLOUD, not to a table named
            // LEGAJO, through FK_AUXILIAR_OCASIONAL_LEGAJO_AUX_REGLA_OC_LEGAJO.
            Columns.Add(
                new ModelColumn("ID_LEGAJO")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = false
                });

            // Required link to LEGAJO_CONTABLE_OCASIONAL. Of the four foreign-key columns in this
            // table, it is the only one that appears in none of the five indexes declared here.
            Columns.Add(
                new ModelColumn("ID_LEGAJO_CONTABLE_OCASIONAL")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = false
                });

            // The only nullable column in this table, so a row may leave its REGLA_APROPIACION
            // reference empty. The other seven columns are all declared IsNullable = false.
            Columns.Add(
                new ModelColumn("ID_REGLA_APROPIACION")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = true
                });

            // Middle column of the unique index and link to TIPO_AUXILIAR. It also gets its own
            // single-column index, LEG_TIPOAUX_OCASIONAL_FK.
            Columns.Add(
                new ModelColumn("ID_TIPO_AUXILIAR")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = false
                });

            // Last column of AUXILIAR_OCASIONAL_LEGAJO_UK, so it is what separates rows that share
            // ID_LEGAJO and ID_TIPO_AUXILIAR. No other column in the file uses its SystemTypeId,
            // 61.
            Columns.Add(
                new ModelColumn("PER_APROPIACION")
                {
                    SystemTypeId = 61, 
                    MaxLength = 8, 
                    IsNullable = false
                });

            // Declared with SystemTypeId 189 and MaxLength 8 here and in three other tables.
            // AUXILIAR_REGLA_ARTICULO_CT, AUXILIAR_REGLA_BIEN, AUXILIAR_REGLA_CLIENTE_IV and
            // AUXILIAR_REGLA_CLIENTE_OCASIONAL declare no such column.
            Columns.Add(
                new ModelColumn("ROW_VERSION")
                {
                    SystemTypeId = 189, 
                    MaxLength = 8, 
                    IsNullable = false
                });

            // Required text column with MaxLength 15. It is the only column in the file with
            // SystemTypeId 167, and it is not part of any index.
            Columns.Add(
                new ModelColumn("TIPO_REGLA")
                {
                    SystemTypeId = 167, 
                    MaxLength = 15, 
                    IsNullable = false
                });

            // Unique over (ID_LEGAJO, ID_TIPO_AUXILIAR, PER_APROPIACION). With ID_LEGAJO 7 and
            // ID_TIPO_AUXILIAR 3, two rows are allowed only if their PER_APROPIACION values
            // differ. The same PER_APROPIACION under ID_TIPO_AUXILIAR 4 is a separate combination
            // and also allowed.
            Indexes.Add(
                new ModelIndex("AUXILIAR_OCASIONAL_LEGAJO_UK")
                {
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string> {
                        "ID_LEGAJO",
                        "ID_TIPO_AUXILIAR",
                        "PER_APROPIACION"
                    } 
                }
            );

            // Single-column index on the nullable ID_REGLA_APROPIACION. Index names and
            // foreign-key names in this table follow no shared pattern, so the only thing tying an
            // index to a foreign key is the column it lists.
            Indexes.Add(
                new ModelIndex("LEG_AUX_REGLA_OCASIONAL_FK")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string> {
                        "ID_REGLA_APROPIACION"
                    } 
                }
            );

            // Indexes ID_TIPO_AUXILIAR on its own; the same column sits second in the unique index
            // above.
            Indexes.Add(
                new ModelIndex("LEG_TIPOAUX_OCASIONAL_FK")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string> {
                        "ID_TIPO_AUXILIAR"
                    } 
                }
            );

            // Indexes ID_LEGAJO on its own, although ID_LEGAJO is also the first column of
            // AUXILIAR_OCASIONAL_LEGAJO_UK.
            Indexes.Add(
                new ModelIndex("LEGAJO_AUX_REGLA_OCASIONAL_FK")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string> {
                        "ID_LEGAJO"
                    } 
                }
            );

            // The only index in this table with IsPrimaryKey = true and IndexType 1. It covers
            // just the surrogate column, so uniqueness of the ID_LEGAJO, ID_TIPO_AUXILIAR and
            // PER_APROPIACION combination rests on the _UK index alone.
            Indexes.Add(
                new ModelIndex("PK_AUXILIAR_OCASIONAL_LEGAJO")
                {
                    IsUnique = true, 
                    IsPrimaryKey = true, 
                    IndexType = 1, 
                    Columns = new List<string> {
                        "ID_AUXILIAR_OCASIONAL_LEGAJO"
                    } 
                }
            );

            // Each foreign key in this file holds exactly one ModelForeignKeyColumn, pairing a
            // local column with a column of the same name in ReferencedTableName. The local side
            // of this one is the nullable ID_REGLA_APROPIACION.
            ForeignKeys.Add(
                new ModelForeignKey("FK_AUX_LEG_OCA_REGLA") {
                    ReferencedTableName = "REGLA_APROPIACION",
                    Columns = 
                        new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn() {
                                ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                                ReferencedColumnName = "ID_REGLA_APROPIACION" 
                            }
                        }
                }
            );

            // Links ID_TIPO_AUXILIAR to TIPO_AUXILIAR. Together with the key above and the two
            // below, every ID_ column except the primary key has a foreign key.
            ForeignKeys.Add(
                new ModelForeignKey("FK_AUXILIAR_OCASIONAL_LEG_OCAS_TIPOAUX_TIPO_AUXILIAR") {
                    ReferencedTableName = "TIPO_AUXILIAR",
                    Columns = 
                        new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn() {
                                ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
                                ReferencedColumnName = "ID_TIPO_AUXILIAR" 
                            }
                        }
                }
            );

            // ReferencedTableName is LEGAJO_CLOUD while the column is named ID_LEGAJO on both
            // sides, so this string is the only place that records which table the legajo
            // reference goes to.
            ForeignKeys.Add(
                new ModelForeignKey("FK_AUXILIAR_OCASIONAL_LEGAJO_AUX_REGLA_OC_LEGAJO") {
                    ReferencedTableName = "LEGAJO_CLOUD",
                    Columns = 
                        new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn() {
                                ForeignKeyColumnName = "ID_LEGAJO",
                                ReferencedColumnName = "ID_LEGAJO" 
                            }
                        }
                }
            );

            // Ties the required ID_LEGAJO_CONTABLE_OCASIONAL to the column of the same name in
            // LEGAJO_CONTABLE_OCASIONAL. Changing either table name means editing this string.
            ForeignKeys.Add(
                new ModelForeignKey("FK_AUXILIAR_OCASIONAL_LEGAJO_LEGAJO_CONTABLE_OCASIONAL") {
                    ReferencedTableName = "LEGAJO_CONTABLE_OCASIONAL",
                    Columns = 
                        new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn() {
                                ForeignKeyColumnName = "ID_LEGAJO_CONTABLE_OCASIONAL",
                                ReferencedColumnName = "ID_LEGAJO_CONTABLE_OCASIONAL" 
                            }
                        }
                }
            );

        }
    }

    /// <summary>
    /// Clase para representar la tabla AUXILIAR_REGLA
    /// </summary>
    public class AUXILIAR_REGLA: ModelTable
    {
        /// <summary>
        /// Builds six columns, five indexes and two foreign keys. Each row attaches an AUXILIAR to
        /// a REGLA_APROPIACION, with a PORC_APROPIACION value and a one-character EDITA_APROPIACION
        /// value. It is the only AUXILIAR_REGLA table that reaches the rule side through
        /// ID_REGLA_APROPIACION instead of an ID_APROPIACION_ column.
        /// </summary>
        public AUXILIAR_REGLA()
                : base("AUXILIAR_REGLA")
        {
            // False, as in the neighbouring tables.
            this.CopiarEmpresaBorrar = false;

            // Required, fixed MaxLength 1, and not indexed. It is the only column in the file with
            // SystemTypeId 175.
            Columns.Add(
                new ModelColumn("EDITA_APROPIACION")
                {
                    SystemTypeId = 175, 
                    MaxLength = 1, 
                    IsNullable = false
                });

            // Link to AUXILIAR. It is indexed on its own and also leads AUXILIAR_REGLA_UK.
            Columns.Add(
                new ModelColumn("ID_AUXILIAR")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = false
                });

            // Surrogate key column. PK_AUXILIAR_REGLA makes it the primary key, and it also
            // appears last in AUXILIAR_REGLA_PK.
            Columns.Add(
                new ModelColumn("ID_AUXILIAR_REGLA")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = false
                });

            // Unlike the column of the same name in AUXILIAR_OCASIONAL_LEGAJO, this one is not
            // nullable, so every row must name a rule.
            Columns.Add(
                new ModelColumn("ID_REGLA_APROPIACION")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = false
                });

            // Same SystemTypeId 60 and MaxLength 8 as the PORC_APROPIACION column of the other six
            // AUXILIAR_REGLA_ tables. Each row holds one required value.
            Columns.Add(
                new ModelColumn("PORC_APROPIACION")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = false
                });

            Columns.Add(
                new ModelColumn("ROW_VERSION")
                {
                    SystemTypeId = 189, 
                    MaxLength = 8, 
                    IsNullable = false
                });

            // Single-column index on ID_AUXILIAR.
            Indexes.Add(
                new ModelIndex("AUXILIAR_CONTABLE_REGLA_APROPIACION_FK")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string> {
                        "ID_AUXILIAR"
                    } 
                }
            );

            // Despite its name, this index is declared with IsPrimaryKey = false and IndexType 2.
            // By those flags, the primary key of the table is ID_AUXILIAR_REGLA alone, marked by
            // PK_AUXILIAR_REGLA.
            Indexes.Add(
                new ModelIndex("AUXILIAR_REGLA_PK")
                {
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string> {
                        "ID_REGLA_APROPIACION",
                        "ID_AUXILIAR",
                        "ID_AUXILIAR_REGLA"
                    } 
                }
            );

            // Unique over ID_AUXILIAR and ID_REGLA_APROPIACION. With ID_AUXILIAR 5 and rule 9
            // already stored, a second row with that same pair is excluded, while ID_AUXILIAR 5
            // with rule 10 is allowed.
            Indexes.Add(
                new ModelIndex("AUXILIAR_REGLA_UK")
                {
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string> {
                        "ID_AUXILIAR",
                        "ID_REGLA_APROPIACION"
                    } 
                }
            );

            // The one index in this table flagged IsPrimaryKey with IndexType 1.
            Indexes.Add(
                new ModelIndex("PK_AUXILIAR_REGLA")
                {
                    IsUnique = true, 
                    IsPrimaryKey = true, 
                    IndexType = 1, 
                    Columns = new List<string> {
                        "ID_AUXILIAR_REGLA"
                    } 
                }
            );

            // Single-column index on ID_REGLA_APROPIACION, the column that leads
            // AUXILIAR_REGLA_PK.
            Indexes.Add(
                new ModelIndex("REGLA_APROPIACION_AUXILIAR_REGLA_FK")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string> {
                        "ID_REGLA_APROPIACION"
                    } 
                }
            );

            // Links ID_AUXILIAR to AUXILIAR.
            ForeignKeys.Add(
                new ModelForeignKey("FK_AUX_REGLA_AUXILIAR") {
                    ReferencedTableName = "AUXILIAR",
                    Columns = 
                        new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn() {
                                ForeignKeyColumnName = "ID_AUXILIAR",
                                ReferencedColumnName = "ID_AUXILIAR" 
                            }
                        }
                }
            );

            // Despite the name FK_AUXILIAR_REGLA_AUXILIAR, this key points at REGLA_APROPIACION
            // through ID_REGLA_APROPIACION. The key that reaches AUXILIAR is the one above.
            ForeignKeys.Add(
                new ModelForeignKey("FK_AUXILIAR_REGLA_AUXILIAR") {
                    ReferencedTableName = "REGLA_APROPIACION",
                    Columns = 
                        new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn() {
                                ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                                ReferencedColumnName = "ID_REGLA_APROPIACION" 
                            }
                        }
                }
            );

        }
    }

    /// <summary>
    /// Clase para representar la tabla AUXILIAR_REGLA_ARTICULO
    /// </summary>
    public class AUXILIAR_REGLA_ARTICULO: ModelTable
    {
        /// <summary>
        /// Builds five columns, four indexes and two foreign keys that join an AUXILIAR to an
        /// APROPIACION_ARTICULO row with a PORC_APROPIACION value. AUXILIAR_REGLA_CLIENTE repeats
        /// this same shape, including ROW_VERSION.
        /// </summary>
        public AUXILIAR_REGLA_ARTICULO()
                : base("AUXILIAR_REGLA_ARTICULO")
        {
            this.CopiarEmpresaBorrar = false;

            // Link to APROPIACION_ARTICULO. It is indexed alone and sits second in the unique
            // index.
            Columns.Add(
                new ModelColumn("ID_APROPIACION_ARTICULO")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = false
                });

            Columns.Add(
                new ModelColumn("ID_AUXILIAR")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = false
                });

            Columns.Add(
                new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = false
                });

            Columns.Add(
                new ModelColumn("PORC_APROPIACION")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = false
                });

            Columns.Add(
                new ModelColumn("ROW_VERSION")
                {
                    SystemTypeId = 189, 
                    MaxLength = 8, 
                    IsNullable = false
                });

            // Single-column index on ID_APROPIACION_ARTICULO.
            Indexes.Add(
                new ModelIndex("APROPIACION_AUXILIAR_ARTICULO_FK")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string> {
                        "ID_APROPIACION_ARTICULO"
                    } 
                }
            );

            Indexes.Add(
                new ModelIndex("AUXILIAR_REGLA_ARTICULO_FK")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string> {
                        "ID_AUXILIAR"
                    } 
                }
            );

            // Unique over (ID_AUXILIAR, ID_APROPIACION_ARTICULO). The _CT table lists the same
            // pair in reverse order, so the column lists of the two tables do not match position
            // by position.
            Indexes.Add(
                new ModelIndex("AUXILIAR_REGLA_ARTICULO_UK")
                {
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string> {
                        "ID_AUXILIAR",
                        "ID_APROPIACION_ARTICULO"
                    } 
                }
            );

            // The primary key is the surrogate column alone, as in the other tables.
            Indexes.Add(
                new ModelIndex("PK_AUXILIAR_REGLA_ARTICULO")
                {
                    IsUnique = true, 
                    IsPrimaryKey = true, 
                    IndexType = 1, 
                    Columns = new List<string> {
                        "ID_AUXILIAR_REGLA_ARTICULO"
                    } 
                }
            );

            // Links ID_APROPIACION_ARTICULO to APROPIACION_ARTICULO.
            ForeignKeys.Add(
                new ModelForeignKey("FK_APROPIACION_AUXILIAR_ARTICULO") {
                    ReferencedTableName = "APROPIACION_ARTICULO",
                    Columns = 
                        new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn() {
                                ForeignKeyColumnName = "ID_APROPIACION_ARTICULO",
                                ReferencedColumnName = "ID_APROPIACION_ARTICULO" 
                            }
                        }
                }
            );

            // Links ID_AUXILIAR to AUXILIAR. The same key shape appears in the other five tables
            // named AUXILIAR_REGLA_ plus a suffix.
            ForeignKeys.Add(
                new ModelForeignKey("FK_AUXILIAR_REGLA_ARTICULO") {
                    ReferencedTableName = "AUXILIAR",
                    Columns = 
                        new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn() {
                                ForeignKeyColumnName = "ID_AUXILIAR",
                                ReferencedColumnName = "ID_AUXILIAR" 
                            }
                        }
                }
            );

        }
    }

    /// <summary>
    /// Clase para representar la tabla AUXILIAR_REGLA_ARTICULO_CT
    /// </summary>
    public class AUXILIAR_REGLA_ARTICULO_CT: ModelTable
    {
        /// <summary>
        /// Mirrors AUXILIAR_REGLA_ARTICULO with _CT names but has no ROW_VERSION column, leaving
        /// four columns, four indexes and two foreign keys.
        /// </summary>
        public AUXILIAR_REGLA_ARTICULO_CT()
                : base("AUXILIAR_REGLA_ARTICULO_CT")
        {
            this.CopiarEmpresaBorrar = false;

            // Link to APROPIACION_ARTICULO_CT; it leads the unique index of this table.
            Columns.Add(
                new ModelColumn("ID_APROPIACION_ARTICULO_CT")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = false
                });

            Columns.Add(
                new ModelColumn("ID_AUXILIAR")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = false
                });

            Columns.Add(
                new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO_CT")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = false
                });

            Columns.Add(
                new ModelColumn("PORC_APROPIACION")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = false
                });

            // this.Indexes is the same inherited collection that other classes write as Indexes;
            // the prefix changes nothing.
            this.Indexes.Add(
                new ModelIndex("APROPIACION_AUXILIAR_ARTICULO_CT_FK")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string> {
                        "ID_APROPIACION_ARTICULO_CT"
                    } 
                }
            );

            this.Indexes.Add(
                new ModelIndex("AUXILIAR_REGLA_ARTICULO_CT_FK")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string> {
                        "ID_AUXILIAR"
                    } 
                }
            );

            // Unique over (ID_APROPIACION_ARTICULO_CT, ID_AUXILIAR): each article-CT row can be
            // paired with a given auxiliar once.
            this.Indexes.Add(
                new ModelIndex("AUXILIAR_REGLA_ARTICULO_CT_UK")
                {
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string> {
                        "ID_APROPIACION_ARTICULO_CT",
                        "ID_AUXILIAR"
                    } 
                }
            );

            // Primary key on the surrogate ID_AUXILIAR_REGLA_ARTICULO_CT.
            this.Indexes.Add(
                new ModelIndex("PK_AUXILIAR_REGLA_ARTICULO_CT")
                {
                    IsUnique = true, 
                    IsPrimaryKey = true, 
                    IndexType = 1, 
                    Columns = new List<string> {
                        "ID_AUXILIAR_REGLA_ARTICULO_CT"
                    } 
                }
            );

            // Links ID_APROPIACION_ARTICULO_CT to APROPIACION_ARTICULO_CT.
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_APROPIACION_AUXILIAR_ARTICULO_CT") {
                    ReferencedTableName = "APROPIACION_ARTICULO_CT",
                    Columns = 
                        new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn() {
                                ForeignKeyColumnName = "ID_APROPIACION_ARTICULO_CT",
                                ReferencedColumnName = "ID_APROPIACION_ARTICULO_CT" 
                            }
                        }
                }
            );

            this.ForeignKeys.Add(
                new ModelForeignKey("FK_AUXILIAR_REGLA_ARTICULO_CT") {
                    ReferencedTableName = "AUXILIAR",
                    Columns = 
                        new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn() {
                                ForeignKeyColumnName = "ID_AUXILIAR",
                                ReferencedColumnName = "ID_AUXILIAR" 
                            }
                        }
                }
            );

        }
    }

    /// <summary>
    /// Clase para representar la tabla AUXILIAR_REGLA_BIEN
    /// </summary>
    public class AUXILIAR_REGLA_BIEN: ModelTable
    {
        /// <summary>
        /// Same shape as AUXILIAR_REGLA_ARTICULO_CT, with ID_APROPIACION_BIEN as the second link:
        /// four columns, no ROW_VERSION, four indexes and two foreign keys.
        /// </summary>
        public AUXILIAR_REGLA_BIEN()
                : base("AUXILIAR_REGLA_BIEN")
        {
            this.CopiarEmpresaBorrar = false;

            // Link to APROPIACION_BIEN; it leads the unique index of this table.
            Columns.Add(
                new ModelColumn("ID_APROPIACION_BIEN")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = false
                });

            Columns.Add(
                new ModelColumn("ID_AUXILIAR")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = false
                });

            Columns.Add(
                new ModelColumn("ID_AUXILIAR_REGLA_BIEN")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = false
                });

            Columns.Add(
                new ModelColumn("PORC_APROPIACION")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = false
                });

            // Single-column index on ID_APROPIACION_BIEN.
            this.Indexes.Add(
                new ModelIndex("APROPIACION_AUXILIAR_BIEN_FK")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string> {
                        "ID_APROPIACION_BIEN"
                    } 
                }
            );

            this.Indexes.Add(
                new ModelIndex("AUXILIAR_REGLA_BIEN_FK")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string> {
                        "ID_AUXILIAR"
                    } 
                }
            );

            // Unique over (ID_APROPIACION_BIEN, ID_AUXILIAR). With ID_APROPIACION_BIEN 12 and
            // ID_AUXILIAR 5 stored once, another row with that pair is excluded.
            this.Indexes.Add(
                new ModelIndex("AUXILIAR_REGLA_BIEN_UK")
                {
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string> {
                        "ID_APROPIACION_BIEN",
                        "ID_AUXILIAR"
                    } 
                }
            );

            this.Indexes.Add(
                new ModelIndex("PK_AUXILIAR_REGLA_BIEN")
                {
                    IsUnique = true, 
                    IsPrimaryKey = true, 
                    IndexType = 1, 
                    Columns = new List<string> {
                        "ID_AUXILIAR_REGLA_BIEN"
                    } 
                }
            );

            // Links ID_APROPIACION_BIEN to APROPIACION_BIEN.
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_AUX_APROPIACION_BIEN") {
                    ReferencedTableName = "APROPIACION_BIEN",
                    Columns = 
                        new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn() {
                                ForeignKeyColumnName = "ID_APROPIACION_BIEN",
                                ReferencedColumnName = "ID_APROPIACION_BIEN" 
                            }
                        }
                }
            );

            // Links ID_AUXILIAR to AUXILIAR.
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_AUXILIAR_REGLA_BIEN") {
                    ReferencedTableName = "AUXILIAR",
                    Columns = 
                        new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn() {
                                ForeignKeyColumnName = "ID_AUXILIAR",
                                ReferencedColumnName = "ID_AUXILIAR" 
                            }
                        }
                }
            );

        }
    }

    /// <summary>
    /// Clase para representar la tabla AUXILIAR_REGLA_CLIENTE
    /// </summary>
    public class AUXILIAR_REGLA_CLIENTE: ModelTable
    {
        /// <summary>
        /// Same shape as AUXILIAR_REGLA_ARTICULO, with ID_APROPIACION_CLIENTE as the second link:
        /// five columns including ROW_VERSION, four indexes and two foreign keys.
        /// </summary>
        public AUXILIAR_REGLA_CLIENTE()
                : base("AUXILIAR_REGLA_CLIENTE")
        {
            this.CopiarEmpresaBorrar = false;

            Columns.Add(
                new ModelColumn("ID_APROPIACION_CLIENTE")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = false
                });

            Columns.Add(
                new ModelColumn("ID_AUXILIAR")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = false
                });

            Columns.Add(
                new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = false
                });

            Columns.Add(
                new ModelColumn("PORC_APROPIACION")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = false
                });

            // One of the four ROW_VERSION columns in the file, with the same SystemTypeId 189 and
            // MaxLength 8 as the others.
            Columns.Add(
                new ModelColumn("ROW_VERSION")
                {
                    SystemTypeId = 189, 
                    MaxLength = 8, 
                    IsNullable = false
                });

            Indexes.Add(
                new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_FK")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string> {
                        "ID_APROPIACION_CLIENTE"
                    } 
                }
            );

            Indexes.Add(
                new ModelIndex("AUXILIAR_REGLA_CLIENTE_FK")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string> {
                        "ID_AUXILIAR"
                    } 
                }
            );

            // Unique over (ID_AUXILIAR, ID_APROPIACION_CLIENTE), in the same order as the pair in
            // AUXILIAR_REGLA_ARTICULO_UK.
            Indexes.Add(
                new ModelIndex("AUXILIAR_REGLA_CLIENTE_UK")
                {
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string> {
                        "ID_AUXILIAR",
                        "ID_APROPIACION_CLIENTE"
                    } 
                }
            );

            Indexes.Add(
                new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE")
                {
                    IsUnique = true, 
                    IsPrimaryKey = true, 
                    IndexType = 1, 
                    Columns = new List<string> {
                        "ID_AUXILIAR_REGLA_CLIENTE"
                    } 
                }
            );

            // Links ID_APROPIACION_CLIENTE to APROPIACION_CLIENTE.
            ForeignKeys.Add(
                new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE") {
                    ReferencedTableName = "APROPIACION_CLIENTE",
                    Columns = 
                        new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn() {
                                ForeignKeyColumnName = "ID_APROPIACION_CLIENTE",
                                ReferencedColumnName = "ID_APROPIACION_CLIENTE" 
                            }
                        }
                }
            );

            ForeignKeys.Add(
                new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE") {
                    ReferencedTableName = "AUXILIAR",
                    Columns = 
                        new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn() {
                                ForeignKeyColumnName = "ID_AUXILIAR",
                                ReferencedColumnName = "ID_AUXILIAR" 
                            }
                        }
                }
            );

        }
    }

    /// <summary>
    /// Clase para representar la tabla AUXILIAR_REGLA_CLIENTE_IV
    /// </summary>
    public class AUXILIAR_REGLA_CLIENTE_IV: ModelTable
    {
        /// <summary>
        /// Four columns with no ROW_VERSION, four indexes and two foreign keys, linking an AUXILIAR
        /// to an APROPIACION_CLIENTE_IV row.
        /// </summary>
        public AUXILIAR_REGLA_CLIENTE_IV()
                : base("AUXILIAR_REGLA_CLIENTE_IV")
        {
            this.CopiarEmpresaBorrar = false;

            Columns.Add(
                new ModelColumn("ID_APROPIACION_CLIENTE_IV")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = false
                });

            Columns.Add(
                new ModelColumn("ID_AUXILIAR")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = false
                });

            Columns.Add(
                new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_IV")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = false
                });

            Columns.Add(
                new ModelColumn("PORC_APROPIACION")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = false
                });

            Indexes.Add(
                new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_IV_FK")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string> {
                        "ID_APROPIACION_CLIENTE_IV"
                    } 
                }
            );

            // This unique index carries the table's own name instead of a _UK suffix. It still
            // makes each (ID_APROPIACION_CLIENTE_IV, ID_AUXILIAR) pair unique, like the _UK
            // indexes of the sibling tables.
            Indexes.Add(
                new ModelIndex("AUXILIAR_REGLA_CLIENTE_IV")
                {
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string> {
                        "ID_APROPIACION_CLIENTE_IV",
                        "ID_AUXILIAR"
                    } 
                }
            );

            Indexes.Add(
                new ModelIndex("AUXILIAR_REGLA_CLIENTE_IV_FK")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string> {
                        "ID_AUXILIAR"
                    } 
                }
            );

            // Primary key on the surrogate ID_AUXILIAR_REGLA_CLIENTE_IV.
            Indexes.Add(
                new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_IV")
                {
                    IsUnique = true, 
                    IsPrimaryKey = true, 
                    IndexType = 1, 
                    Columns = new List<string> {
                        "ID_AUXILIAR_REGLA_CLIENTE_IV"
                    } 
                }
            );

            // Links ID_APROPIACION_CLIENTE_IV to APROPIACION_CLIENTE_IV.
            ForeignKeys.Add(
                new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_IV") {
                    ReferencedTableName = "APROPIACION_CLIENTE_IV",
                    Columns = 
                        new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn() {
                                ForeignKeyColumnName = "ID_APROPIACION_CLIENTE_IV",
                                ReferencedColumnName = "ID_APROPIACION_CLIENTE_IV" 
                            }
                        }
                }
            );

            ForeignKeys.Add(
                new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_IV") {
                    ReferencedTableName = "AUXILIAR",
                    Columns = 
                        new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn() {
                                ForeignKeyColumnName = "ID_AUXILIAR",
                                ReferencedColumnName = "ID_AUXILIAR" 
                            }
                        }
                }
            );

        }
    }

    /// <summary>
    /// Clase para representar la tabla AUXILIAR_REGLA_CLIENTE_OCASIONAL
    /// </summary>
    public class AUXILIAR_REGLA_CLIENTE_OCASIONAL: ModelTable
    {
        /// <summary>
        /// Four columns with no ROW_VERSION, four indexes and two foreign keys. It differs from its
        /// siblings in the CopiarEmpresaBorrar value and in the flags of its _UK index.
        /// </summary>
        public AUXILIAR_REGLA_CLIENTE_OCASIONAL()
                : base("AUXILIAR_REGLA_CLIENTE_OCASIONAL")
        {
            // The only table in this file with CopiarEmpresaBorrar = true. This class only sets
            // the value and never reads it.
            this.CopiarEmpresaBorrar = true;

            // Link to APROPIACION_CLIENTE_OCASIONAL; it is indexed alone and sits second in
            // AUXILIAR_REGLA_CLIENTE_OCASIONAL_UK.
            Columns.Add(
                new ModelColumn("ID_APROPIACION_CLIENTE_OCASIONAL")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = false
                });

            Columns.Add(
                new ModelColumn("ID_AUXILIAR")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = false
                });

            Columns.Add(
                new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = false
                });

            Columns.Add(
                new ModelColumn("PORC_APROPIACION")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = false
                });

            Indexes.Add(
                new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_OCASIONAL_FK")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string> {
                        "ID_APROPIACION_CLIENTE_OCASIONAL"
                    } 
                }
            );

            Indexes.Add(
                new ModelIndex("AUXILIAR_REGLA_CLIENTE_OCASIONAL_FK")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string> {
                        "ID_AUXILIAR"
                    } 
                }
            );

            Indexes.Add(
                new ModelIndex("AUXILIAR_REGLA_CLIENTE_OCASIONAL_UK")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string> {
                        "ID_AUXILIAR",
                        "ID_APROPIACION_CLIENTE_OCASIONAL"
                    } 
                }
            );

            // The name is cut short to PK_AUXILIAR_REGLA_CLIENTE_OCAS, unlike the full-name PK_
            // indexes of the other tables. It still marks ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL as
            // the single-column primary key.
            Indexes.Add(
                new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_OCAS")
                {
                    IsUnique = true, 
                    IsPrimaryKey = true, 
                    IndexType = 1, 
                    Columns = new List<string> {
                        "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL"
                    } 
                }
            );

            // Links ID_APROPIACION_CLIENTE_OCASIONAL to APROPIACION_CLIENTE_OCASIONAL.
            ForeignKeys.Add(
                new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_OCASIONAL") {
                    ReferencedTableName = "APROPIACION_CLIENTE_OCASIONAL",
                    Columns = 
                        new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn() {
                                ForeignKeyColumnName = "ID_APROPIACION_CLIENTE_OCASIONAL",
                                ReferencedColumnName = "ID_APROPIACION_CLIENTE_OCASIONAL" 
                            }
                        }
                }
            );

            // Links ID_AUXILIAR to AUXILIAR, the last of the seven foreign keys in the file that
            // target that table.
            ForeignKeys.Add(
                new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_OCASIONAL") {
                    ReferencedTableName = "AUXILIAR",
                    Columns = 
                        new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn() {
                                ForeignKeyColumnName = "ID_AUXILIAR",
                                ReferencedColumnName = "ID_AUXILIAR" 
                            }
                        }
                }
            );

        }
    }

}
