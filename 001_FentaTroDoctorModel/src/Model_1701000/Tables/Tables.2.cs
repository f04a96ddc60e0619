/*
 * Describes a set of database tables as model objects. Each class derives from ModelTable, passes
 * a table name to the base constructor, and then fills the inherited Columns, Indexes and
 * ForeignKeys collections from object initializers. The constructors do no other work, so building
 * an instance yields the complete description. Indexes and foreign keys refer to columns only by
 * name string, so those strings have to match the names given to ModelColumn exactly. Ten of the
 * twelve classes (ANT_CNA01 through ANT_CNA03_15) share one layout and change only the names that
 * embed the table name. Within each class, columns are added in alphabetical order, while each
 * index list keeps its own key order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Smallest table here, with two columns, one index and no foreign keys. VERSIONALTER is the
    /// whole primary key, so two rows with VERSIONALTER 3 would collide, and FECHAEJECUCION may be
    /// left null.
    /// </summary>
    public class ALTERS : ModelTable
    {
        /// <summary>
        /// The string passed to base is separate from the class name. Renaming the class alone
        /// leaves this table name unchanged, and the reverse is also true.
        /// </summary>
        public ALTERS()
            : base("ALTERS")
        {

            // FECHAEJECUCION is the only nullable column in this table and appears in no index, so
            // nothing here depends on its value.
            base.Columns.Add(new ModelColumn("FECHAEJECUCION")
            {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("VERSIONALTER")
            {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // Unique primary key over VERSIONALTER alone. Its IndexType is 2, whereas the primary
            // keys of the other tables in this file use IndexType 1.
            base.Indexes.Add(new ModelIndex("PK_ALTERS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 2,
                Columns = new List<string>
                {
                    "VERSIONALTER",
                }
            });

        }
    }

    /// <summary>
    /// The only class in this file with foreign keys: rows point at CONCEPTO_JUSTIFICACION and at
    /// PARTE_DIARIO. Each of the two referencing columns also has its own non-unique index, and all
    /// nine columns are non-nullable.
    /// </summary>
    public class ANORMALIDAD : ModelTable
    {
        /// <summary>
        /// Columns are added first, then indexes, then foreign keys. Index and key entries name
        /// columns from the list above, so renaming a column means changing every index and
        /// foreign-key list that mentions it.
        /// </summary>
        public ANORMALIDAD()
            : base("ANORMALIDAD")
        {

            // ANORM_AUTORIZADA and ANORM_PREVISTA are the only columns in the file with
            // SystemTypeId 175, both with length 1 and both required.
            base.Columns.Add(new ModelColumn("ANORM_AUTORIZADA")
            {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            base.Columns.Add(new ModelColumn("ANORM_PREVISTA")
            {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // All four DES/HAS columns use SystemTypeId 61 with MaxLength 8, the same pairing
            // every type-61 column in this file has. Together with ID_PARTE_DIARIO they make up
            // the primary key below.
            base.Columns.Add(new ModelColumn("DESFE_ANORMALIDAD")
            {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            base.Columns.Add(new ModelColumn("DESHS_ANORMALIDAD")
            {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            base.Columns.Add(new ModelColumn("HASFE_ANORMALIDAD")
            {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            base.Columns.Add(new ModelColumn("HASHS_ANORMALIDAD")
            {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // Both ID_ columns use SystemTypeId 56 with length 4, matching the identifier columns
            // of the other tables here. Each one is the source column of exactly one foreign key.
            base.Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION")
            {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_PARTE_DIARIO")
            {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Among type-167 columns the length varies per column: 10 here, and 30, 20 and 1 in
            // the ANT_CNA tables. MaxLength therefore has to be set on each column and is not
            // implied by the type id.
            base.Columns.Add(new ModelColumn("ORIGEN_ANORMALIDAD")
            {SystemTypeId = 167, MaxLength = 10, IsNullable = false});

            // Non-unique, so many rows may share one ID_CONCEPTO_JUSTIFICACION value. It covers
            // exactly the column used by the first foreign key below.
            base.Indexes.Add(new ModelIndex("CONCEPTO_ANORMALIDADES_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CONCEPTO_JUSTIFICACION",
                }
            });

            // ID_PARTE_DIARIO ends up covered twice: by this single-column index and as the first
            // key column of PK_ANORMALIDAD.
            base.Indexes.Add(new ModelIndex("PARTES_ANORMALIDADES_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_PARTE_DIARIO",
                }
            });

            // The key order differs from the order the columns were added: ID_PARTE_DIARIO, then
            // DESFE and HASFE, then DESHS and HASHS. For example, two rows with ID_PARTE_DIARIO 7
            // and the same four date values collide, but changing only HASHS_ANORMALIDAD on the
            // second row makes the keys distinct.
            base.Indexes.Add(new ModelIndex("PK_ANORMALIDAD")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_PARTE_DIARIO",
                    "DESFE_ANORMALIDAD",
                    "HASFE_ANORMALIDAD",
                    "DESHS_ANORMALIDAD",
                    "HASHS_ANORMALIDAD",
                }
            });

            // ReferencedTableName is a plain string, so it must equal the other table's model name
            // exactly. Nothing here ties it to a class.
            base.ForeignKeys.Add(new ModelForeignKey("FK_ANORMALIDAD_CONCEPTO_ANORMALIDA_CONCEPTO_JUSTIFICA")
            {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // Each ModelForeignKeyColumn pairs one local column with one column of the
                        // referenced table. Both keys in this class hold a single pair, with the
                        // same name on each side.
                        ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION",
                        ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION",
                    },
                }
            });

            // Second foreign key, to PARTE_DIARIO. Because ID_PARTE_DIARIO also leads the primary
            // key, every row's key begins with a value that must exist in PARTE_DIARIO.
            base.ForeignKeys.Add(new ModelForeignKey("FK_ANORMALIDAD_PARTES_ANORMALIDADE_PARTE_DIARIO")
            {
                ReferencedTableName = "PARTE_DIARIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // Same column name on both sides of the link; changing the name on either
                        // side alone breaks the pairing as written.
                        ForeignKeyColumnName = "ID_PARTE_DIARIO",
                        ReferencedColumnName = "ID_PARTE_DIARIO",
                    },
                }
            });

        }
    }

    /// <summary>
    /// First of ten classes with this layout: ten columns, an identifier column named after the
    /// table, a required N_ASIENTO held unique by IX_0, and two nullable date columns with their
    /// own indexes. These tables have no foreign keys.
    /// </summary>
    public class ANT_CNA01 : ModelTable
    {
        /// <summary>
        /// The table name, the identifier column and the primary-key name all carry "ANT_CNA01", so
        /// a copy of this class must change all three together.
        /// </summary>
        public ANT_CNA01()
            : base("ANT_CNA01")
        {

            // CONCEP_AS, FILLER and TIPO use type 167 with lengths 30, 20 and 1, and all three are
            // nullable.
            base.Columns.Add(new ModelColumn("CONCEP_AS")
            {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // COTIZ is the only SystemTypeId 106 column in the file. The model gives it only
            // MaxLength 13 and no separate precision or scale.
            base.Columns.Add(new ModelColumn("COTIZ")
            {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // CTE and MON_CTE are the two SystemTypeId 104 columns, each with length 1 and each
            // nullable.
            base.Columns.Add(new ModelColumn("CTE")
            {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("FECHA_AS")
            {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("FECHA_VAL")
            {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("FILLER")
            {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // The only required column besides N_ASIENTO, and the sole column of PK_ANT_CNA01.
            base.Columns.Add(new ModelColumn("ID_ANT_CNA01")
            {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("MON_CTE")
            {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // SystemTypeId 62 appears only on N_ASIENTO, always with MaxLength 8 and required.
            // That is consistent with its unique index IX_0.
            base.Columns.Add(new ModelColumn("N_ASIENTO")
            {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            base.Columns.Add(new ModelColumn("TIPO")
            {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // N_ASIENTO is unique without being the primary key, so each row has two unique
            // handles. Inserting a second row with N_ASIENTO 1500 fails even when its ID_ANT_CNA01
            // differs.
            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "N_ASIENTO",
                }
            });

            // The key order is FECHA_AS, then N_ASIENTO, so entries group by date first and by
            // N_ASIENTO within a date. The index is non-unique, and its first column may be null.
            base.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_AS",
                    "N_ASIENTO",
                }
            });

            // A single-column, non-unique index on the nullable FECHA_VAL. It and IX_1 are the
            // only indexes touching the date columns.
            base.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_VAL",
                }
            });

            // The primary key uses IndexType 1 while the three IX_ indexes use 2, the same split
            // as in ANORMALIDAD.
            base.Indexes.Add(new ModelIndex("PK_ANT_CNA01")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_ANT_CNA01",
                }
            });

        }
    }

    /// <summary>
    /// Same layout as ANT_CNA01; only the "ANT_CNA02" name, its identifier column and its
    /// primary-key name change.
    /// </summary>
    public class ANT_CNA02 : ModelTable
    {
        public ANT_CNA02()
            : base("ANT_CNA02")
        {

            base.Columns.Add(new ModelColumn("CONCEP_AS")
            {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            base.Columns.Add(new ModelColumn("COTIZ")
            {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            base.Columns.Add(new ModelColumn("CTE")
            {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("FECHA_AS")
            {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("FECHA_VAL")
            {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("FILLER")
            {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // The identifier column's name follows the table name, so it differs in every class of
            // this layout even though its type and nullability do not.
            base.Columns.Add(new ModelColumn("ID_ANT_CNA02")
            {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("MON_CTE")
            {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("N_ASIENTO")
            {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            base.Columns.Add(new ModelColumn("TIPO")
            {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // The index names IX_0 to IX_2 repeat unchanged in every table of this layout. They
            // are distinct only within one table's Indexes list, unlike the PK_ names, which embed
            // the table.
            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "N_ASIENTO",
                }
            });

            base.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_AS",
                    "N_ASIENTO",
                }
            });

            base.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_VAL",
                }
            });

            base.Indexes.Add(new ModelIndex("PK_ANT_CNA02")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_ANT_CNA02",
                }
            });

        }
    }

    /// <summary>
    /// Third table in the layout, declared the same way as ANT_CNA01 and ANT_CNA02, with the name
    /// "ANT_CNA03".
    /// </summary>
    public class ANT_CNA03 : ModelTable
    {
        public ANT_CNA03()
            : base("ANT_CNA03")
        {

            base.Columns.Add(new ModelColumn("CONCEP_AS")
            {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            base.Columns.Add(new ModelColumn("COTIZ")
            {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            base.Columns.Add(new ModelColumn("CTE")
            {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("FECHA_AS")
            {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("FECHA_VAL")
            {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("FILLER")
            {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_ANT_CNA03")
            {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("MON_CTE")
            {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("N_ASIENTO")
            {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            base.Columns.Add(new ModelColumn("TIPO")
            {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "N_ASIENTO",
                }
            });

            // This index mixes a nullable first column (FECHA_AS) with a required second one
            // (N_ASIENTO), so its entries are distinguished by N_ASIENTO even when the date is
            // missing.
            base.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_AS",
                    "N_ASIENTO",
                }
            });

            base.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_VAL",
                }
            });

            base.Indexes.Add(new ModelIndex("PK_ANT_CNA03")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_ANT_CNA03",
                }
            });

        }
    }

    /// <summary>
    /// The suffix "_1" is appended to the ANT_CNA03 name, and the same suffix appears in the
    /// identifier column and primary-key names below.
    /// </summary>
    public class ANT_CNA03_1 : ModelTable
    {
        public ANT_CNA03_1()
            : base("ANT_CNA03_1")
        {

            base.Columns.Add(new ModelColumn("CONCEP_AS")
            {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            base.Columns.Add(new ModelColumn("COTIZ")
            {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            base.Columns.Add(new ModelColumn("CTE")
            {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("FECHA_AS")
            {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("FECHA_VAL")
            {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("FILLER")
            {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // Named ID_ANT_CNA03_1 to match the table string; PK_ANT_CNA03_1 lists this same name.
            base.Columns.Add(new ModelColumn("ID_ANT_CNA03_1")
            {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("MON_CTE")
            {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("N_ASIENTO")
            {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            base.Columns.Add(new ModelColumn("TIPO")
            {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "N_ASIENTO",
                }
            });

            base.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_AS",
                    "N_ASIENTO",
                }
            });

            base.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_VAL",
                }
            });

            base.Indexes.Add(new ModelIndex("PK_ANT_CNA03_1")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_ANT_CNA03_1",
                }
            });

        }
    }

    /// <summary>
    /// Another table of the shared layout, with the suffix "_10" in its table, identifier and
    /// primary-key names.
    /// </summary>
    public class ANT_CNA03_10 : ModelTable
    {
        public ANT_CNA03_10()
            : base("ANT_CNA03_10")
        {

            base.Columns.Add(new ModelColumn("CONCEP_AS")
            {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            base.Columns.Add(new ModelColumn("COTIZ")
            {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            base.Columns.Add(new ModelColumn("CTE")
            {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("FECHA_AS")
            {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("FECHA_VAL")
            {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // FILLER is nullable type 167 with length 20 and sits in no index in any of these
            // tables.
            base.Columns.Add(new ModelColumn("FILLER")
            {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_ANT_CNA03_10")
            {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("MON_CTE")
            {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("N_ASIENTO")
            {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            base.Columns.Add(new ModelColumn("TIPO")
            {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "N_ASIENTO",
                }
            });

            base.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_AS",
                    "N_ASIENTO",
                }
            });

            base.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_VAL",
                }
            });

            base.Indexes.Add(new ModelIndex("PK_ANT_CNA03_10")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_ANT_CNA03_10",
                }
            });

        }
    }

    /// <summary>
    /// Same layout, suffix "_11". Nothing in these constructors relates one ANT_CNA table to
    /// another, since there are no foreign keys.
    /// </summary>
    public class ANT_CNA03_11 : ModelTable
    {
        public ANT_CNA03_11()
            : base("ANT_CNA03_11")
        {

            base.Columns.Add(new ModelColumn("CONCEP_AS")
            {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            base.Columns.Add(new ModelColumn("COTIZ")
            {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            base.Columns.Add(new ModelColumn("CTE")
            {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("FECHA_AS")
            {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("FECHA_VAL")
            {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("FILLER")
            {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_ANT_CNA03_11")
            {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("MON_CTE")
            {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("N_ASIENTO")
            {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            // TIPO is the shortest type-167 column in the layout, length 1, and nullable.
            base.Columns.Add(new ModelColumn("TIPO")
            {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "N_ASIENTO",
                }
            });

            base.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_AS",
                    "N_ASIENTO",
                }
            });

            base.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_VAL",
                }
            });

            base.Indexes.Add(new ModelIndex("PK_ANT_CNA03_11")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_ANT_CNA03_11",
                }
            });

        }
    }

    /// <summary>
    /// Same layout, suffix "_12".
    /// </summary>
    public class ANT_CNA03_12 : ModelTable
    {
        public ANT_CNA03_12()
            : base("ANT_CNA03_12")
        {

            base.Columns.Add(new ModelColumn("CONCEP_AS")
            {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // COTIZ has the same SystemTypeId, length and nullability here as in every other table
            // of this layout.
            base.Columns.Add(new ModelColumn("COTIZ")
            {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            base.Columns.Add(new ModelColumn("CTE")
            {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("FECHA_AS")
            {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("FECHA_VAL")
            {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("FILLER")
            {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_ANT_CNA03_12")
            {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("MON_CTE")
            {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("N_ASIENTO")
            {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            base.Columns.Add(new ModelColumn("TIPO")
            {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "N_ASIENTO",
                }
            });

            base.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_AS",
                    "N_ASIENTO",
                }
            });

            base.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_VAL",
                }
            });

            base.Indexes.Add(new ModelIndex("PK_ANT_CNA03_12")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_ANT_CNA03_12",
                }
            });

        }
    }

    /// <summary>
    /// Same layout, suffix "_13".
    /// </summary>
    public class ANT_CNA03_13 : ModelTable
    {
        public ANT_CNA03_13()
            : base("ANT_CNA03_13")
        {

            base.Columns.Add(new ModelColumn("CONCEP_AS")
            {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            base.Columns.Add(new ModelColumn("COTIZ")
            {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            base.Columns.Add(new ModelColumn("CTE")
            {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("FECHA_AS")
            {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("FECHA_VAL")
            {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("FILLER")
            {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_ANT_CNA03_13")
            {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("MON_CTE")
            {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // Required here as in each ANT_CNA table. Being the only column of the unique IX_0, it
            // gives every row a second key alongside ID_ANT_CNA03_13.
            base.Columns.Add(new ModelColumn("N_ASIENTO")
            {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            base.Columns.Add(new ModelColumn("TIPO")
            {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "N_ASIENTO",
                }
            });

            base.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_AS",
                    "N_ASIENTO",
                }
            });

            base.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_VAL",
                }
            });

            base.Indexes.Add(new ModelIndex("PK_ANT_CNA03_13")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_ANT_CNA03_13",
                }
            });

        }
    }

    /// <summary>
    /// Same layout, suffix "_14".
    /// </summary>
    public class ANT_CNA03_14 : ModelTable
    {
        public ANT_CNA03_14()
            : base("ANT_CNA03_14")
        {

            base.Columns.Add(new ModelColumn("CONCEP_AS")
            {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            base.Columns.Add(new ModelColumn("COTIZ")
            {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            base.Columns.Add(new ModelColumn("CTE")
            {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("FECHA_AS")
            {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("FECHA_VAL")
            {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("FILLER")
            {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_ANT_CNA03_14")
            {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("MON_CTE")
            {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("N_ASIENTO")
            {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            base.Columns.Add(new ModelColumn("TIPO")
            {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "N_ASIENTO",
                }
            });

            base.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_AS",
                    "N_ASIENTO",
                }
            });

            // IX_2 here lists only FECHA_VAL, as in the other ANT_CNA tables.
            base.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_VAL",
                }
            });

            base.Indexes.Add(new ModelIndex("PK_ANT_CNA03_14")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_ANT_CNA03_14",
                }
            });

        }
    }

    /// <summary>
    /// Last table in the file, same layout, suffix "_15".
    /// </summary>
    public class ANT_CNA03_15 : ModelTable
    {
        public ANT_CNA03_15()
            : base("ANT_CNA03_15")
        {

            base.Columns.Add(new ModelColumn("CONCEP_AS")
            {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            base.Columns.Add(new ModelColumn("COTIZ")
            {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            base.Columns.Add(new ModelColumn("CTE")
            {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("FECHA_AS")
            {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("FECHA_VAL")
            {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("FILLER")
            {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_ANT_CNA03_15")
            {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("MON_CTE")
            {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("N_ASIENTO")
            {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            base.Columns.Add(new ModelColumn("TIPO")
            {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "N_ASIENTO",
                }
            });

            base.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_AS",
                    "N_ASIENTO",
                }
            });

            base.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_VAL",
                }
            });

            // The primary key is added last, after IX_0 to IX_2, which matches the alphabetical
            // order of index names used in every class here.
            base.Indexes.Add(new ModelIndex("PK_ANT_CNA03_15")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_ANT_CNA03_15",
                }
            });

        }
    }
}
