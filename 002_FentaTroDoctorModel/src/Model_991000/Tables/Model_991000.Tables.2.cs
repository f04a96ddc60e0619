/*
 * Describes ten database tables as in-memory schema objects: each class derives from ModelTable,
 * passes its table name to the base constructor, and then fills the inherited Columns, Indexes and
 * ForeignKeys lists. SUBAUXILIAR_ASIENTO_TR holds per-line amounts keyed by three ids. The other
 * nine tables follow one pattern: a single-id primary key, a link to a parent AUXILIAR_REGLA* row,
 * a link to SUBAUXILIAR, and a percentage. Indexes and foreign keys name their columns by the same
 * strings passed to ModelColumn. A rename must therefore be repeated in every list that mentions
 * the column, or the model's parts stop agreeing.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// The SUBAUXILIAR_ASIENTO_TR table is used to create beginnings of entries on TR.
    /// </summary>
    public class SUBAUXILIAR_ASIENTO_TR : ModelTable
    {
        /// <summary>
        /// Builds the model for a table whose rows sit under a parent AUXILIAR_ASIENTO_TR row
        /// (identified by an entry id and an auxiliary id) and add a subauxiliary. Unlike the rule
        /// tables below, it has a composite three-column primary key and no surrogate id.
        /// </summary>
        public SUBAUXILIAR_ASIENTO_TR()
            : base("SUBAUXILIAR_ASIENTO_TR")
        {
            // Columns are added in name order, not key order, as in every table in this file. All
            // columns are declared non-nullable. The SystemTypeId and MaxLength pairs recur across
            // the file: each ID_ column uses 56 with length 4, and each amount or percentage uses
            // 60 with length 8.
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This table is the only one here that stores two amount columns beside
            // PORC_APROPIACION; the rule tables carry only the percentage.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_TR") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_TR") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});

            // A non-unique index on the same two columns that form the foreign key to
            // AUXILIAR_ASIENTO_TR, listed in the same order. These two columns are also the
            // leading part of the primary key below.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_TR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_ASIENTO_TR", "ID_AUXILIAR" }
            });
            // In this file, primary-key indexes use IndexType 1 and every other index uses 2. The
            // key makes the triple unique. For example, rows (10, 3, 7) and (10, 3, 8) can
            // coexist, but a second (10, 3, 7) is rejected. The same subauxiliary 7 may still
            // appear under other entries or auxiliaries.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_TR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_ASIENTO_TR", "ID_AUXILIAR", "ID_SUBAUXILIAR" }
            });
            // A single-column, non-unique index that backs the SUBAUXILIAR foreign key, since
            // ID_SUBAUXILIAR is the last key column and is not a leading prefix of the primary
            // key.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_TR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUBAUXILIAR" }
            });

            // A composite foreign key. Both pairs must match together, so a row (10, 3, …) needs
            // an AUXILIAR_ASIENTO_TR row whose ID_ASIENTO_TR is 10 and whose ID_AUXILIAR is 3. A
            // parent matching only one of the two values is not enough.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_TR")
            {
                ReferencedTableName = "AUXILIAR_ASIENTO_TR" ,
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // Each ModelForeignKeyColumn pairs a local column with the referenced
                        // column. Here, and in every foreign key in this file, the names on both
                        // sides are identical.
                        ForeignKeyColumnName = "ID_ASIENTO_TR",
                        ReferencedColumnName = "ID_ASIENTO_TR"
                    },
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });
            // The constraint name is an abbreviated literal and does not follow the FK_<table>
            // pattern used elsewhere. It has to be kept as written rather than rebuilt from the
            // table name.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXIL_SUBAUXILI_SUBAUXIL")
            {
                ReferencedTableName = "SUBAUXILIAR" ,
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUBAUXILIAR",
                        ReferencedColumnName = "ID_SUBAUXILIAR"
                    }
                }
            });
        }
    }

    /// <summary>
    /// The SUBAUXILIAR_REGLA table is used to appropiate entries to subauxiliaries automatically.
    /// </summary>
    public class SUBAUXILIAR_REGLA : ModelTable
    {
        /// <summary>
        /// Builds the model for the base rule table. Each row assigns one subauxiliary a percentage
        /// under one AUXILIAR_REGLA row and has its own surrogate id. Like SUBAUXILIAR_ASIENTO_TR,
        /// and unlike the other rule tables here, it also has an EDITA_APROPIACION column.
        /// </summary>
        public SUBAUXILIAR_REGLA()
            : base("SUBAUXILIAR_REGLA")
        {
            // EDITA_APROPIACION uses SystemTypeId 175 with length 1, the same declaration as in
            // SUBAUXILIAR_ASIENTO_TR. It is non-nullable, so every row must supply a value.
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});

            // A non-unique index on the parent-rule id, matching the FK_SUB_REGLA_AUXILIAR foreign
            // key. Many subauxiliary rows may point to the same AUXILIAR_REGLA row.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_REGLA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_AUXILIAR_REGLA" }
            });
            // The primary key is the surrogate id alone. Uniqueness of a subauxiliary within a
            // rule is enforced separately by SUBAUXILIAR_REGLA_UK.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_SUBAUXILIAR_REGLA" }
            });
            // A non-unique index on ID_SUBAUXILIAR, paired with the FK_SUB_REGLA_SUBAUXILIAR
            // foreign key, even though the name says APROPIACION.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_APROPIACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUBAUXILIAR" }
            });
            // Despite the _PK suffix, IsPrimaryKey is false and IndexType is 2; the real primary
            // key is PK_SUBAUXILIAR_REGLA. The index includes ID_SUBAUXILIAR_REGLA, which the
            // primary key already makes unique, so every pair here is already distinct. This index
            // rejects no row that the primary key would accept.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUBAUXILIAR", "ID_SUBAUXILIAR_REGLA" }
            });
            // Lets a subauxiliary appear at most once per parent rule. For example, rule 5 may
            // split its percentage between subauxiliaries 7 and 8, but a second row for
            // subauxiliary 7 under rule 5 is rejected even with a new surrogate id.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA" }
            });

            // Points each row at its parent rule through the single ID_AUXILIAR_REGLA column.
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_REGLA_AUXILIAR")
            {
                ReferencedTableName = "AUXILIAR_REGLA" ,
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA",
                        ReferencedColumnName = "ID_AUXILIAR_REGLA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_REGLA_SUBAUXILIAR")
            {
                ReferencedTableName = "SUBAUXILIAR" ,
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUBAUXILIAR",
                        ReferencedColumnName = "ID_SUBAUXILIAR"
                    }
                }
            });
        }
    }

    /// <summary>
    /// The SUBAUXILIAR_REGLA_ARTICULO table is used to appropiate entries to subauxiliaries automatically.
    /// </summary>
    public class SUBAUXILIAR_REGLA_ARTICULO : ModelTable
    {
        /// <summary>
        /// Builds the rule table that links AUXILIAR_REGLA_ARTICULO rows to subauxiliaries. It has
        /// the same four-column shape as the other rule tables below and no EDITA_APROPIACION
        /// column.
        /// </summary>
        public SUBAUXILIAR_REGLA_ARTICULO()
            : base("SUBAUXILIAR_REGLA_ARTICULO")
        {
            // Only four columns: the parent rule id, the subauxiliary id, the surrogate id, and
            // the percentage. All four are non-nullable.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});

            // A non-unique index on the parent-rule id. It pairs with the foreign key to
            // AUXILIAR_REGLA_ARTICULO declared below.
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_ARTICULO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_AUXILIAR_REGLA_ARTICULO" }
            });
            // The primary key is the surrogate id alone; the pair rule plus subauxiliary is kept
            // unique by the _UK index.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_ARTICULO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_ARTICULO" }
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUBAUXILIAR" }
            });
            // Here the parent-rule id comes first and ID_SUBAUXILIAR second, the reverse of the
            // order in SUBAUXILIAR_REGLA_UK. Uniqueness is the same either way: one row per
            // subauxiliary per rule.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_AUXILIAR_REGLA_ARTICULO", "ID_SUBAUXILIAR" }
            });

            // Foreign keys in this class are listed with the SUBAUXILIAR link first and the
            // parent-rule link second. Both are single-column and use the same column name on each
            // side.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_ARTICULO")
            {
                ReferencedTableName = "SUBAUXILIAR" ,
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUBAUXILIAR",
                        ReferencedColumnName = "ID_SUBAUXILIAR"
                    }
                }
            });
            // The constraint name is an irregular literal, and the string is the constraint's
            // identity in the model. Correcting its spelling would make it a different name.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIARL_APROPIACIONI_ARTICULO")
            {
                ReferencedTableName = "AUXILIAR_REGLA_ARTICULO" ,
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_ARTICULO",
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_ARTICULO"
                    }
                }
            });
        }
    }

    /// <summary>
    /// The SUBAUXILIAR_REGLA_ARTICULO_CT table is used to appropiate entries to subauxiliaries automatically.
    /// </summary>
    public class SUBAUXILIAR_REGLA_ARTICULO_CT : ModelTable
    {
        /// <summary>
        /// Builds the rule table that links AUXILIAR_REGLA_ARTICULO_CT rows to subauxiliaries. Its
        /// structure matches SUBAUXILIAR_REGLA_ARTICULO, with _CT added to each parent-related
        /// name.
        /// </summary>
        public SUBAUXILIAR_REGLA_ARTICULO_CT()
            : base("SUBAUXILIAR_REGLA_ARTICULO_CT")
        {
            // The same column set as the other rule tables: parent id, subauxiliary id, surrogate
            // id and percentage, all non-nullable.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO_CT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_ARTICULO_CT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});

            // A non-unique index on the parent-rule id, backing the
            // FK_APROPIACION_SUBAUXILIAR_ARTICULO_CT foreign key.
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_ARTICULO_CT_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_AUXILIAR_REGLA_ARTICULO_CT" }
            });
            // This primary-key name is shorter than the table name and ends in an underscore. It
            // cannot be derived by adding a suffix to the table name, so it must stay exactly as
            // written.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_ARTICULO_")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_ARTICULO_CT" }
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_CT_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUBAUXILIAR" }
            });
            // Parent-rule id first, then subauxiliary. A subauxiliary can be linked to a given
            // AUXILIAR_REGLA_ARTICULO_CT row only once.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_CT_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_AUXILIAR_REGLA_ARTICULO_CT", "ID_SUBAUXILIAR" }
            });

            // Links each row to its AUXILIAR_REGLA_ARTICULO_CT parent. That parent must exist for
            // the row to be valid.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_ARTICULO_CT")
            {
                ReferencedTableName = "AUXILIAR_REGLA_ARTICULO_CT" ,
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_ARTICULO_CT",
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_ARTICULO_CT"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_ARTICULO_CT")
            {
                ReferencedTableName = "SUBAUXILIAR" ,
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUBAUXILIAR",
                        ReferencedColumnName = "ID_SUBAUXILIAR"
                    }
                }
            });
        }
    }

    /// <summary>
    /// The SUBAUXILIAR_REGLA_BIEN table is used to appropiate entries to subauxiliaries automatically.
    /// </summary>
    public class SUBAUXILIAR_REGLA_BIEN : ModelTable
    {
        /// <summary>
        /// Builds the rule table that links AUXILIAR_REGLA_BIEN rows to subauxiliaries, using the
        /// same four-column, four-index, two-foreign-key pattern as the other rule tables.
        /// </summary>
        public SUBAUXILIAR_REGLA_BIEN()
            : base("SUBAUXILIAR_REGLA_BIEN")
        {
            // The parent-rule id, subauxiliary id, surrogate id and percentage. Like the other
            // rule tables, this one has no EDITA_APROPIACION column.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});

            // A non-unique index on the parent-rule id; it pairs with FK_SUBAUX_APROPIACION_AF
            // below.
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_AUXILIAR_REGLA_BIEN" }
            });
            // The surrogate id alone is the primary key, using IndexType 1 as every primary key in
            // this file does.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_BIEN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_BIEN" }
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUBAUXILIAR" }
            });
            // Parent-rule id first, then subauxiliary: at most one row per subauxiliary for each
            // AUXILIAR_REGLA_BIEN row.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_BIEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_AUXILIAR_REGLA_BIEN", "ID_SUBAUXILIAR" }
            });

            // The constraint name does not contain the referenced table's name. It is matched to
            // AUXILIAR_REGLA_BIEN only through ReferencedTableName and the column pair.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_APROPIACION_AF")
            {
                ReferencedTableName = "AUXILIAR_REGLA_BIEN" ,
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_BIEN",
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_BIEN"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_BIEN")
            {
                ReferencedTableName = "SUBAUXILIAR" ,
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUBAUXILIAR",
                        ReferencedColumnName = "ID_SUBAUXILIAR"
                    }
                }
            });
        }
    }

    /// <summary>
    /// The SUBAUXILIAR_REGLA_CLIENTE table is used to appropiate entries to subauxiliaries automatically.
    /// </summary>
    public class SUBAUXILIAR_REGLA_CLIENTE : ModelTable
    {
        /// <summary>
        /// Builds the rule table that links AUXILIAR_REGLA_CLIENTE rows to subauxiliaries, with the
        /// same layout as the other rule tables.
        /// </summary>
        public SUBAUXILIAR_REGLA_CLIENTE()
            : base("SUBAUXILIAR_REGLA_CLIENTE")
        {
            // Four non-nullable columns. The percentage uses the same type id and length as
            // PORC_APROPIACION in every table here.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});

            // A non-unique index on the parent-rule id, pairing with
            // FK_APROPIACION_SUBAUXILIAR_CLIENTE.
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_AUXILIAR_REGLA_CLIENTE" }
            });
            // The primary key is the surrogate id. Its name follows the full table name, unlike
            // the truncated names used by the CLIENTE_IV, OCASIONAL and POTENCIAL variants.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_CLIENTE" }
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUBAUXILIAR" }
            });
            // This unique index lists ID_SUBAUXILIAR first, as in SUBAUXILIAR_REGLA. The ARTICULO,
            // ARTICULO_CT, BIEN and OCASIONAL tables list the parent id first. Both orders enforce
            // the same one-row-per-pair rule.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CLIENTE" }
            });

            // Links each row to its AUXILIAR_REGLA_CLIENTE parent through the single matching id
            // column.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE")
            {
                ReferencedTableName = "AUXILIAR_REGLA_CLIENTE" ,
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE",
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE")
            {
                ReferencedTableName = "SUBAUXILIAR" ,
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUBAUXILIAR",
                        ReferencedColumnName = "ID_SUBAUXILIAR"
                    }
                }
            });
        }
    }

    /// <summary>
    /// The SUBAUXILIAR_REGLA_CLIENTE_IV table is used to appropiate entries to subauxiliaries automatically.
    /// </summary>
    public class SUBAUXILIAR_REGLA_CLIENTE_IV : ModelTable
    {
        /// <summary>
        /// Builds the rule table that links AUXILIAR_REGLA_CLIENTE_IV rows to subauxiliaries; its
        /// shape matches SUBAUXILIAR_REGLA_CLIENTE with _IV added to the names.
        /// </summary>
        public SUBAUXILIAR_REGLA_CLIENTE_IV()
            : base("SUBAUXILIAR_REGLA_CLIENTE_IV")
        {
            // The parent-rule id, subauxiliary id, surrogate id and percentage, all non-nullable.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});

            // A non-unique index on the parent-rule id, backing the
            // FK_APROPIACION_SUBAUXILIAR_CLIENTE_IV foreign key.
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_AUXILIAR_REGLA_CLIENTE_IV" }
            });
            // A truncated primary-key name ending in _I, kept as a literal. It does not follow the
            // table name in full.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE_I")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_CLIENTE_IV" }
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUBAUXILIAR" }
            });
            // Subauxiliary first, then parent-rule id: a subauxiliary appears once per
            // AUXILIAR_REGLA_CLIENTE_IV row.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_IV_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CLIENTE_IV" }
            });

            // Links each row to its AUXILIAR_REGLA_CLIENTE_IV parent.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE_IV")
            {
                ReferencedTableName = "AUXILIAR_REGLA_CLIENTE_IV" ,
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE_IV",
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE_IV"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE_IV")
            {
                ReferencedTableName = "SUBAUXILIAR" ,
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUBAUXILIAR",
                        ReferencedColumnName = "ID_SUBAUXILIAR"
                    }
                }
            });
        }
    }

    /// <summary>
    /// The SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL table is used to appropiate entries to subauxiliaries automatically.
    /// </summary>
    public class SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL : ModelTable
    {
        /// <summary>
        /// Builds the rule table that links AUXILIAR_REGLA_CLIENTE_OCASIONAL rows to
        /// subauxiliaries, using the same pattern as the other rule tables.
        /// </summary>
        public SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL()
            : base("SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL")
        {
            // Four non-nullable columns, with the parent and surrogate id names carrying the
            // OCASIONAL suffix.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});

            // A non-unique index on the parent-rule id, pairing with
            // FK_APROPIACION_SUBAUXILIAR_CLIENTE_OCASIONAL.
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_OCASIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL" }
            });
            // The primary-key name is truncated to end in _O, so it cannot be rebuilt from the
            // table name.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE_O")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL" }
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUBAUXILIAR" }
            });
            // Parent-rule id first here, unlike the other CLIENTE variants; the pair is still
            // unique in either order.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL", "ID_SUBAUXILIAR" }
            });

            // Links each row to its AUXILIAR_REGLA_CLIENTE_OCASIONAL parent by the identically
            // named id column.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE_OCASIONAL")
            {
                ReferencedTableName = "AUXILIAR_REGLA_CLIENTE_OCASIONAL" ,
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL",
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL")
            {
                ReferencedTableName = "SUBAUXILIAR" ,
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUBAUXILIAR",
                        ReferencedColumnName = "ID_SUBAUXILIAR"
                    }
                }
            });
        }
    }

    /// <summary>
    /// The SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL table is used to appropiate entries to subauxiliaries automatically.
    /// </summary>
    public class SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL : ModelTable
    {
        /// <summary>
        /// Builds the rule table that links AUXILIAR_REGLA_CLIENTE_POTENCIAL rows to
        /// subauxiliaries, with the same four indexes and two foreign keys as the other rule
        /// tables.
        /// </summary>
        public SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL()
            : base("SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL")
        {
            // The parent-rule id, subauxiliary id, surrogate id and percentage, each declared
            // non-nullable.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});

            // A non-unique index on the parent-rule id, backing the
            // FK_APROPIACION_SUBAUXILIAR_CLIENTE_POTENCIAL foreign key.
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_POTENCIAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL" }
            });
            // The primary-key name is truncated to end in _P and is kept exactly as written.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE_P")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL" }
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUBAUXILIAR" }
            });
            // Subauxiliary first, then parent-rule id: one row per subauxiliary for each
            // AUXILIAR_REGLA_CLIENTE_POTENCIAL row.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL" }
            });

            // Links each row to its AUXILIAR_REGLA_CLIENTE_POTENCIAL parent.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE_POTENCIAL")
            {
                ReferencedTableName = "AUXILIAR_REGLA_CLIENTE_POTENCIAL" ,
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL",
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL")
            {
                ReferencedTableName = "SUBAUXILIAR" ,
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUBAUXILIAR",
                        ReferencedColumnName = "ID_SUBAUXILIAR"
                    }
                }
            });
        }
    }

    /// <summary>
    /// The SUBAUXILIAR_REGLA_CONCEPTO_CP table is used to appropiate entries to subauxiliaries automatically.
    /// </summary>
    public class SUBAUXILIAR_REGLA_CONCEPTO_CP : ModelTable
    {
        /// <summary>
        /// Builds the rule table that links AUXILIAR_REGLA_CONCEPTO_CP rows to subauxiliaries; it
        /// is the last of the nine single-surrogate-key rule tables in this file.
        /// </summary>
        public SUBAUXILIAR_REGLA_CONCEPTO_CP()
            : base("SUBAUXILIAR_REGLA_CONCEPTO_CP")
        {
            // Four non-nullable columns, with the parent and surrogate id names carrying the
            // CONCEPTO_CP suffix.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});

            // A non-unique index on the parent-rule id, pairing with
            // FK_SUBAUXILIAR_APROPIACION_CONCEPTO_CP.
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CONCEPTO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_AUXILIAR_REGLA_CONCEPTO_CP" }
            });
            // The primary-key name is truncated and ends in an underscore, like the ARTICULO_CT
            // one; it must stay exactly as written.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CONCEPTO_")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_CONCEPTO_CP" }
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CONCEPTO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUBAUXILIAR" }
            });
            // Subauxiliary first, then parent-rule id: a subauxiliary can appear only once under
            // each AUXILIAR_REGLA_CONCEPTO_CP row.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CONCEPTO_CP_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CONCEPTO_CP" }
            });

            // Links each row to its AUXILIAR_REGLA_CONCEPTO_CP parent. The name puts SUBAUXILIAR
            // first, but the referenced table is the parent rule, not SUBAUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_APROPIACION_CONCEPTO_CP")
            {
                ReferencedTableName = "AUXILIAR_REGLA_CONCEPTO_CP" ,
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CONCEPTO_CP",
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_CONCEPTO_CP"
                    }
                }
            });
            // The second foreign key points at SUBAUXILIAR, as in every table in this file, so
            // each row's subauxiliary must exist there.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CONCEPTO_CP")
            {
                ReferencedTableName = "SUBAUXILIAR" ,
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUBAUXILIAR",
                        ReferencedColumnName = "ID_SUBAUXILIAR"
                    }
                }
            });
        }
    }
}
