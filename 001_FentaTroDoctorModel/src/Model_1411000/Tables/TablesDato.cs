/*
 * Declares ten database table schemas in code, all built on one layout of seven columns and each
 * tied by a single foreign key to one parent table. Each class derives from ModelTable, passes its
 * table name to the base constructor and then fills the inherited Columns, Indexes and ForeignKeys
 * lists, so a table's whole definition exists as soon as it is constructed and no further call is
 * needed. Nine classes repeat one key pattern: primary key on the table's own id, a non-unique
 * index on the parent id, a unique index on NOMBRE_DATO_ADJUNTO with the parent id, and one
 * foreign key. DATO_ADJUNTO_CPA04 departs from that pattern in nullability, indexes and an
 * exclusion flag.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
#pragma warning disable IDE1006 // Naming Styles
    /// <summary>
    /// Template the other nine classes in this file follow; the parent is CONTRATO_LEGAJO, reached
    /// through ID_CONTRATO_LEGAJO, and the table's own key is ID_DATO_ADJUNTO_CONTRATO_LEGAJO.
    /// </summary>
    public class DATO_ADJUNTO_CONTRATO_LEGAJO : ModelTable
    {
        /// <summary>
        /// The string given to base is the table name; every other name in the constructor (index
        /// columns, the foreign key column, the referenced table) must match a column added here or
        /// a parent table's name, because entries refer to each other only through these strings.
        /// </summary>
        public DATO_ADJUNTO_CONTRATO_LEGAJO() : base("DATO_ADJUNTO_CONTRATO_LEGAJO")
        {
            // Columns are added in alphabetical order of name in every class here, not in key
            // order; inserting a new column by name keeps that layout. This column and
            // DESC_DATO_ADJUNTO are the only nullable ones in the nine regular tables.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
            {
                MaxLength = 16,
                IsNullable = true,
                SystemTypeId = 34
            });
            // Every class gives this column the same MaxLength 255 and SystemTypeId 167 as
            // NOMBRE_DATO_ADJUNTO's type id with a larger length, so the two differ only in size
            // and nullability.
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
            {
                MaxLength = 255,
                IsNullable = true,
                SystemTypeId = 167
            });
            // Parent id column: it is the foreign key column below and the second part of the
            // unique index, and is declared non-nullable, so each row must name a parent. Its
            // MaxLength 4 and SystemTypeId 56 match the other id columns and TAMANIO, and the pair
            // should change together.
            Columns.Add(new ModelColumn("ID_CONTRATO_LEGAJO")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });
            // Own id and sole primary key column; kept non-nullable and with the same type values
            // as the parent id.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CONTRATO_LEGAJO")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });
            // Declared non-nullable here and in eight other classes; only DATO_ADJUNTO_CPA04 marks
            // it nullable.
            Columns.Add(new ModelColumn("MODIFICADO")
            {
                MaxLength = 8,
                IsNullable = false,
                SystemTypeId = 61
            });
            // Non-nullable because it is part of the unique index: with it required, the index
            // compares a real name for every row rather than allowing rows with no name to sit
            // beside each other.
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
            {
                MaxLength = 50,
                IsNullable = false,
                SystemTypeId = 167
            });
            // Shares MaxLength 4 and SystemTypeId 56 with the id columns, so it is declared with
            // the same type values.
            Columns.Add(new ModelColumn("TAMANIO")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });
            // Non-unique index over the foreign key column alone, letting many rows share one
            // parent id; its columns list holds column names that must appear in Columns above.
            Indexes.Add(new ModelIndex("CONTRATO_LEGAJO_DATO_ADJUNTO_FK")
            {
                IsPrimaryKey = false,
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CONTRATO_LEGAJO"
                }
            });
            // Unique index over name plus parent id: rows (7, "a.pdf") and (8, "a.pdf") satisfy
            // it, while a second (7, "a.pdf") would break it. The same name may repeat across
            // parents but not within one.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CONTRATO_LEGAJO_UK")
            {
                IsPrimaryKey = false,
                IsUnique = true,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NOMBRE_DATO_ADJUNTO",
                    "ID_CONTRATO_LEGAJO"
                }
            });
            // Only the primary key index in each class uses IndexType 1; the two other indexes use
            // 2. This name is a plain literal and is not the table name with a PK_ prefix, since
            // it ends in LEGAJ, so anything looking it up must use this exact string.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CONTRATO_LEGAJ")
            {
                IsPrimaryKey = true,
                IsUnique = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_DATO_ADJUNTO_CONTRATO_LEGAJO"
                }
            });
            // One foreign key per table; the name is a free-form literal, while the structure lies
            // in Columns and ReferencedTableName.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CONTR_CONTRATO_LEGAJO_DAT_CONTRATO_LEGAJO")
            {
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        // Child and parent column names are identical in every foreign key of this
                        // file, and the referenced table name is the column name without its ID_
                        // prefix, for example ID_CONTRATO_LEGAJO pointing at CONTRATO_LEGAJO.
                        ForeignKeyColumnName = "ID_CONTRATO_LEGAJO",
                        ReferencedColumnName = "ID_CONTRATO_LEGAJO"
                    }
                },
                ReferencedTableName = "CONTRATO_LEGAJO"
            });
        }
    }

    /// <summary>
    /// Same columns, types and index pattern as DATO_ADJUNTO_CONTRATO_LEGAJO, with ID_CONVENIO as
    /// the parent id and CONVENIO as the referenced table.
    /// </summary>
    public class DATO_ADJUNTO_CONVENIO : ModelTable
    {
        public DATO_ADJUNTO_CONVENIO() : base("DATO_ADJUNTO_CONVENIO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
            {
                MaxLength = 16,
                IsNullable = true,
                SystemTypeId = 34
            });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
            {
                MaxLength = 255,
                IsNullable = true,
                SystemTypeId = 167
            });
            // Alphabetical ordering puts this parent id ahead of ID_DATO_ADJUNTO_CONVENIO;
            // position carries no key meaning, which comes only from the index and foreign key
            // entries.
            Columns.Add(new ModelColumn("ID_CONVENIO")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CONVENIO")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });
            Columns.Add(new ModelColumn("MODIFICADO")
            {
                MaxLength = 8,
                IsNullable = false,
                SystemTypeId = 61
            });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
            {
                MaxLength = 50,
                IsNullable = false,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("TAMANIO")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });
            Indexes.Add(new ModelIndex("CONVENIO_DATO_ADJUNTO_FK")
            {
                IsPrimaryKey = false,
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CONVENIO"
                }
            });
            // Name comes first and the parent id second, the order used in eight of the nine
            // unique indexes; DATO_ADJUNTO_EX_CAJA lists them the other way round.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CONVENIO_UK")
            {
                IsPrimaryKey = false,
                IsUnique = true,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NOMBRE_DATO_ADJUNTO",
                    "ID_CONVENIO"
                }
            });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CONVENIO")
            {
                IsPrimaryKey = true,
                IsUnique = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_DATO_ADJUNTO_CONVENIO"
                }
            });
            // ID_CONVENIO appears in the foreign key, the non-unique index and the unique index,
            // so renaming the column means changing all three strings plus the column itself.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CONVE_CONVENIO_DATO_ADJUN_CONVENIO")
            {
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CONVENIO",
                        ReferencedColumnName = "ID_CONVENIO"
                    }
                },
                ReferencedTableName = "CONVENIO"
            });
        }
    }

    /// <summary>
    /// Variant of the shared layout: it sets ExcludedTable, allows nulls in MODIFICADO,
    /// NOMBRE_DATO_ADJUNTO and TAMANIO, names its parent index IX_0 and has no unique index on name
    /// plus parent.
    /// </summary>
    public class DATO_ADJUNTO_CPA04 : ModelTable
    {
        public DATO_ADJUNTO_CPA04() : base("DATO_ADJUNTO_CPA04")
        {
            // Only this class sets ExcludedTable; the other nine leave the inherited value
            // untouched. It is set before any column is added, and no entry below reads it.
            ExcludedTable = true;
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
            {
                MaxLength = 16,
                IsNullable = true,
                SystemTypeId = 34
            });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
            {
                MaxLength = 255,
                IsNullable = true,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("ID_CPA04")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CPA04")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });
            // Nullable here though non-nullable in the other nine classes, so rows in this table
            // may lack the value.
            Columns.Add(new ModelColumn("MODIFICADO")
            {
                MaxLength = 8,
                IsNullable = true,
                SystemTypeId = 61
            });
            // Nullable here; with no unique index on this table, two rows under one ID_CPA04 may
            // carry the same name or none at all.
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
            {
                MaxLength = 50,
                IsNullable = true,
                SystemTypeId = 167
            });
            // Nullable here, unlike TAMANIO in every other class; type values are unchanged.
            Columns.Add(new ModelColumn("TAMANIO")
            {
                MaxLength = 4,
                IsNullable = true,
                SystemTypeId = 56
            });
            // Fills the same role as the *_DATO_ADJUNTO_FK index elsewhere (non-unique, IndexType
            // 2, parent id only) but under the name IX_0; with it and the primary key this table
            // has two indexes, not three.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsPrimaryKey = false,
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CPA04"
                }
            });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CPA04")
            {
                IsPrimaryKey = true,
                IsUnique = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_DATO_ADJUNTO_CPA04"
                }
            });
            // The foreign key name does not follow the parent-table-based naming the other classes
            // use; its structure still links ID_CPA04 to the same-named column of CPA04.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CPA04_COMPROBANTE_CP")
            {
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CPA04",
                        ReferencedColumnName = "ID_CPA04"
                    }
                },
                ReferencedTableName = "CPA04"
            });
        }
    }

    /// <summary>
    /// Regular layout: ID_CUENTA is the parent id, CUENTA the referenced table, and all seven
    /// columns carry the template's sizes, types and nullability.
    /// </summary>
    public class DATO_ADJUNTO_CUENTA : ModelTable
    {
        public DATO_ADJUNTO_CUENTA() : base("DATO_ADJUNTO_CUENTA")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
            {
                MaxLength = 16,
                IsNullable = true,
                SystemTypeId = 34
            });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
            {
                MaxLength = 255,
                IsNullable = true,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CUENTA")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });
            Columns.Add(new ModelColumn("MODIFICADO")
            {
                MaxLength = 8,
                IsNullable = false,
                SystemTypeId = 61
            });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
            {
                MaxLength = 50,
                IsNullable = false,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("TAMANIO")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });
            Indexes.Add(new ModelIndex("CUENTA_DATO_ADJUNTO_FK")
            {
                IsPrimaryKey = false,
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CUENTA"
                }
            });
            // Lists NOMBRE_DATO_ADJUNTO before ID_CUENTA, as in the template; within one ID_CUENTA
            // each name may occur once.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CUENTA_UK")
            {
                IsPrimaryKey = false,
                IsUnique = true,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NOMBRE_DATO_ADJUNTO",
                    "ID_CUENTA"
                }
            });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CUENTA")
            {
                IsPrimaryKey = true,
                IsUnique = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_DATO_ADJUNTO_CUENTA"
                }
            });
            // Links ID_CUENTA to CUENTA.ID_CUENTA; because the column is non-nullable, the model
            // gives no way to store a row without a CUENTA parent.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CUENT_CUENTA_DATO_ADJUNTO_CUENTA")
            {
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                },
                ReferencedTableName = "CUENTA"
            });
        }
    }

    /// <summary>
    /// Regular layout with ID_DATO_FIJO as the parent id; the alphabetical order places the own id
    /// ID_DATO_ADJUNTO_DATO_FIJO before the parent id, since "ID_DATO_A" sorts before "ID_DATO_F".
    /// </summary>
    public class DATO_ADJUNTO_DATO_FIJO : ModelTable
    {
        public DATO_ADJUNTO_DATO_FIJO() : base("DATO_ADJUNTO_DATO_FIJO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
            {
                MaxLength = 16,
                IsNullable = true,
                SystemTypeId = 34
            });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
            {
                MaxLength = 255,
                IsNullable = true,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_DATO_FIJO")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });
            Columns.Add(new ModelColumn("ID_DATO_FIJO")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });
            Columns.Add(new ModelColumn("MODIFICADO")
            {
                MaxLength = 8,
                IsNullable = false,
                SystemTypeId = 61
            });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
            {
                MaxLength = 50,
                IsNullable = false,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("TAMANIO")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });
            // Indexes are also added in name order, so here the unique index comes before the
            // parent-id index, the reverse of their order in the first three classes; the set of
            // indexes is the same.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_DATO_FIJO_UK")
            {
                IsPrimaryKey = false,
                IsUnique = true,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NOMBRE_DATO_ADJUNTO",
                    "ID_DATO_FIJO"
                }
            });
            Indexes.Add(new ModelIndex("DATO_FIJO_DATO_ADJUNTO_FK")
            {
                IsPrimaryKey = false,
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_DATO_FIJO"
                }
            });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_DATO_FIJO")
            {
                IsPrimaryKey = true,
                IsUnique = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_DATO_ADJUNTO_DATO_FIJO"
                }
            });
            // Links ID_DATO_FIJO to DATO_FIJO; that column is also the parent half of the unique
            // index above.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_DATO__DATO_FIJO_DATO_ADJU_DATO_FIJO")
            {
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_DATO_FIJO",
                        ReferencedColumnName = "ID_DATO_FIJO"
                    }
                },
                ReferencedTableName = "DATO_FIJO"
            });
        }
    }

    /// <summary>
    /// Regular layout with ID_DEPARTAMENTO as the parent id and DEPARTAMENTO as the referenced
    /// table.
    /// </summary>
    public class DATO_ADJUNTO_DEPARTAMENTO : ModelTable
    {
        public DATO_ADJUNTO_DEPARTAMENTO() : base("DATO_ADJUNTO_DEPARTAMENTO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
            {
                MaxLength = 16,
                IsNullable = true,
                SystemTypeId = 34
            });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
            {
                MaxLength = 255,
                IsNullable = true,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_DEPARTAMENTO")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });
            Columns.Add(new ModelColumn("MODIFICADO")
            {
                MaxLength = 8,
                IsNullable = false,
                SystemTypeId = 61
            });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
            {
                MaxLength = 50,
                IsNullable = false,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("TAMANIO")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });
            // Unique within one department id: (NOMBRE_DATO_ADJUNTO, ID_DEPARTAMENTO) must not
            // repeat, while the lone ID_DEPARTAMENTO index below permits repeats.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_DEPARTAMENTO_UK")
            {
                IsPrimaryKey = false,
                IsUnique = true,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NOMBRE_DATO_ADJUNTO",
                    "ID_DEPARTAMENTO"
                }
            });
            Indexes.Add(new ModelIndex("DEPARTAMENTO_DATO_ADJUNTO_FK")
            {
                IsPrimaryKey = false,
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_DEPARTAMENTO"
                }
            });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_DEPARTAMENTO")
            {
                IsPrimaryKey = true,
                IsUnique = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_DATO_ADJUNTO_DEPARTAMENTO"
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_DEPAR_DEPARTAMENTO_DATO_A_DEPARTAMENTO")
            {
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_DEPARTAMENTO",
                        ReferencedColumnName = "ID_DEPARTAMENTO"
                    }
                },
                ReferencedTableName = "DEPARTAMENTO"
            });
        }
    }

    /// <summary>
    /// Regular layout with ID_EJERCICIO as the parent id and EJERCICIO as the referenced table;
    /// column sizes and types match the template.
    /// </summary>
    public class DATO_ADJUNTO_EJERCICIO : ModelTable
    {
        public DATO_ADJUNTO_EJERCICIO() : base("DATO_ADJUNTO_EJERCICIO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
            {
                MaxLength = 16,
                IsNullable = true,
                SystemTypeId = 34
            });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
            {
                MaxLength = 255,
                IsNullable = true,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EJERCICIO")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });
            Columns.Add(new ModelColumn("ID_EJERCICIO")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });
            Columns.Add(new ModelColumn("MODIFICADO")
            {
                MaxLength = 8,
                IsNullable = false,
                SystemTypeId = 61
            });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
            {
                MaxLength = 50,
                IsNullable = false,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("TAMANIO")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });
            // Same two-column unique rule as the template, with ID_EJERCICIO as the parent half.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_EJERCICIO_UK")
            {
                IsPrimaryKey = false,
                IsUnique = true,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NOMBRE_DATO_ADJUNTO",
                    "ID_EJERCICIO"
                }
            });
            Indexes.Add(new ModelIndex("EJERCICIO_DATO_ADJUNTO_FK")
            {
                IsPrimaryKey = false,
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_EJERCICIO"
                }
            });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EJERCICIO")
            {
                IsPrimaryKey = true,
                IsUnique = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_DATO_ADJUNTO_EJERCICIO"
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_EJERC_EJERCICIO_DATO_ADJU_EJERCICIO")
            {
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_EJERCICIO",
                        ReferencedColumnName = "ID_EJERCICIO"
                    }
                },
                ReferencedTableName = "EJERCICIO"
            });
        }
    }

    /// <summary>
    /// Regular layout with ID_EMBARGO_LEGAJO as the parent id and EMBARGO_LEGAJO as the referenced
    /// table.
    /// </summary>
    public class DATO_ADJUNTO_EMBARGO_LEGAJO : ModelTable
    {
        public DATO_ADJUNTO_EMBARGO_LEGAJO() : base("DATO_ADJUNTO_EMBARGO_LEGAJO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
            {
                MaxLength = 16,
                IsNullable = true,
                SystemTypeId = 34
            });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
            {
                MaxLength = 255,
                IsNullable = true,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EMBARGO_LEGAJO")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });
            Columns.Add(new ModelColumn("ID_EMBARGO_LEGAJO")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });
            Columns.Add(new ModelColumn("MODIFICADO")
            {
                MaxLength = 8,
                IsNullable = false,
                SystemTypeId = 61
            });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
            {
                MaxLength = 50,
                IsNullable = false,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("TAMANIO")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_EMBARGO_LEGAJO_UK")
            {
                IsPrimaryKey = false,
                IsUnique = true,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NOMBRE_DATO_ADJUNTO",
                    "ID_EMBARGO_LEGAJO"
                }
            });
            Indexes.Add(new ModelIndex("EMBARGO_LEGAJO_DATO_ADJUNTO_FK")
            {
                IsPrimaryKey = false,
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_EMBARGO_LEGAJO"
                }
            });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EMBARGO_LEGAJO")
            {
                IsPrimaryKey = true,
                IsUnique = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_DATO_ADJUNTO_EMBARGO_LEGAJO"
                }
            });
            // Shorter foreign key name than the other regular classes, but the same structure: one
            // column pair with identical names and the parent table named explicitly.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_EMBARGO_LEGAJO")
            {
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_EMBARGO_LEGAJO",
                        ReferencedColumnName = "ID_EMBARGO_LEGAJO"
                    }
                },
                ReferencedTableName = "EMBARGO_LEGAJO"
            });
        }
    }

    /// <summary>
    /// Regular layout with ID_EMPRESA as the parent id and EMPRESA as the referenced table.
    /// </summary>
    public class DATO_ADJUNTO_EMPRESA : ModelTable
    {
        public DATO_ADJUNTO_EMPRESA() : base("DATO_ADJUNTO_EMPRESA")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
            {
                MaxLength = 16,
                IsNullable = true,
                SystemTypeId = 34
            });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
            {
                MaxLength = 255,
                IsNullable = true,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EMPRESA")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });
            Columns.Add(new ModelColumn("ID_EMPRESA")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });
            Columns.Add(new ModelColumn("MODIFICADO")
            {
                MaxLength = 8,
                IsNullable = false,
                SystemTypeId = 61
            });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
            {
                MaxLength = 50,
                IsNullable = false,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("TAMANIO")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });
            // Name plus ID_EMPRESA must be unique; both columns are non-nullable, so every row is
            // covered by the rule.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_EMPRESA_UK")
            {
                IsPrimaryKey = false,
                IsUnique = true,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NOMBRE_DATO_ADJUNTO",
                    "ID_EMPRESA"
                }
            });
            Indexes.Add(new ModelIndex("EMPRESA_DATO_ADJUNTO_FK")
            {
                IsPrimaryKey = false,
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_EMPRESA"
                }
            });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EMPRESA")
            {
                IsPrimaryKey = true,
                IsUnique = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_DATO_ADJUNTO_EMPRESA"
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_EMPRE_EMPRESA_DATO_ADJUNT_EMPRESA")
            {
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_EMPRESA",
                        ReferencedColumnName = "ID_EMPRESA"
                    }
                },
                ReferencedTableName = "EMPRESA"
            });
        }
    }

    /// <summary>
    /// Regular layout with ID_EX_CAJA as the parent id and EX_CAJA as the referenced table; only
    /// its unique index differs, in column order.
    /// </summary>
    public class DATO_ADJUNTO_EX_CAJA : ModelTable
    {
        public DATO_ADJUNTO_EX_CAJA() : base("DATO_ADJUNTO_EX_CAJA")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
            {
                MaxLength = 16,
                IsNullable = true,
                SystemTypeId = 34
            });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
            {
                MaxLength = 255,
                IsNullable = true,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EX_CAJA")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });
            Columns.Add(new ModelColumn("ID_EX_CAJA")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });
            Columns.Add(new ModelColumn("MODIFICADO")
            {
                MaxLength = 8,
                IsNullable = false,
                SystemTypeId = 61
            });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
            {
                MaxLength = 50,
                IsNullable = false,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("TAMANIO")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });
            // Same two columns as the other unique indexes but with the parent id listed first;
            // the set of (ID_EX_CAJA, name) pairs allowed is the same, only the declared key order
            // differs.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_EX_CAJA_UK")
            {
                IsPrimaryKey = false,
                IsUnique = true,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_EX_CAJA",
                    "NOMBRE_DATO_ADJUNTO"
                }
            });
            Indexes.Add(new ModelIndex("EX_CAJA_DATO_ADJUNTO_FK")
            {
                IsPrimaryKey = false,
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_EX_CAJA"
                }
            });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EX_CAJA")
            {
                IsPrimaryKey = true,
                IsUnique = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_DATO_ADJUNTO_EX_CAJA"
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_EX_CA_EX_CAJA_DATO_ADJUNT_EX_CAJA")
            {
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_EX_CAJA",
                        ReferencedColumnName = "ID_EX_CAJA"
                    }
                },
                ReferencedTableName = "EX_CAJA"
            });
        }
    }

    /// <summary>
    /// Regular layout with ID_FAMILIAR as the parent id and FAMILIAR as the referenced table; last
    /// of the ten classes.
    /// </summary>
    public class DATO_ADJUNTO_FAMILIAR : ModelTable
    {
        public DATO_ADJUNTO_FAMILIAR() : base("DATO_ADJUNTO_FAMILIAR")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
            {
                MaxLength = 16,
                IsNullable = true,
                SystemTypeId = 34
            });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
            {
                MaxLength = 255,
                IsNullable = true,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_FAMILIAR")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });
            Columns.Add(new ModelColumn("ID_FAMILIAR")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });
            Columns.Add(new ModelColumn("MODIFICADO")
            {
                MaxLength = 8,
                IsNullable = false,
                SystemTypeId = 61
            });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
            {
                MaxLength = 50,
                IsNullable = false,
                SystemTypeId = 167
            });
            Columns.Add(new ModelColumn("TAMANIO")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });
            // Within one ID_FAMILIAR each NOMBRE_DATO_ADJUNTO may appear once.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_FAMILIAR_UK")
            {
                IsPrimaryKey = false,
                IsUnique = true,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NOMBRE_DATO_ADJUNTO",
                    "ID_FAMILIAR"
                }
            });
            Indexes.Add(new ModelIndex("FAMILIAR_DATO_ADJUNTO_FK")
            {
                IsPrimaryKey = false,
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_FAMILIAR"
                }
            });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_FAMILIAR")
            {
                IsPrimaryKey = true,
                IsUnique = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_DATO_ADJUNTO_FAMILIAR"
                }
            });
            // Links ID_FAMILIAR to FAMILIAR; as elsewhere, the foreign key column also has its own
            // non-unique index, FAMILIAR_DATO_ADJUNTO_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_FAMIL_FAMILIAR_DATO_ADJUN_FAMILIAR")
            {
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        // Column names on both sides are the same string; a parent column with
                        // another name would need only ReferencedColumnName changed.
                        ForeignKeyColumnName = "ID_FAMILIAR",
                        ReferencedColumnName = "ID_FAMILIAR"
                    }
                },
                ReferencedTableName = "FAMILIAR"
            });
        }
    }
#pragma warning restore IDE1006 // Naming Styles
}
