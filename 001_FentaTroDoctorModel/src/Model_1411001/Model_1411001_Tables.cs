/*
 * Builds in-memory descriptions of twelve tables that all share one layout. Each one is a subclass
 * of the model's table type whose constructor fills the inherited Columns and Indexes collections.
 * Every constructor passes its own table name to the base constructor. It then adds the same nine
 * columns in alphabetical order and the same four indexes: three called IX_0, IX_1 and IX_2, plus
 * a primary key named after the table. Only the table name, the ID_ column and the PK_ index
 * change from class to class. Nothing is described until a class is instantiated, and every
 * instance builds its own fresh column and index objects.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001
{
    namespace Tables
    {
        using FentaTro.Doctor.Model.Model_1411001.Tables;

        
        /// <summary>
        /// ACT_CNA11_64 has a constructor as its only member. Once that constructor returns, the
        /// nine columns and four indexes are all present on the instance. The qualified name
        /// Doctor.Model.ModelTable resolves through the enclosing FentaTro namespace to
        /// FentaTro.Doctor.Model.ModelTable.
        /// </summary>
        public class ACT_CNA11_64 : Doctor.Model.ModelTable {
            /// <summary>
            /// The literal given to the base constructor matches the class name. The key column
            /// ID_ACT_CNA11_64 and the index PK_ACT_CNA11_64 are built from the same text, by
            /// adding "ID_" or "PK_" in front. Renaming the table therefore means editing all three
            /// strings together. They are plain literals, so the compiler will not catch a
            /// mismatch.
            /// </summary>
            public ACT_CNA11_64() : 
                    base("ACT_CNA11_64") {
                // Columns are added in alphabetical order of name: COD_CTA, CONCEPTO, DEBE_HABER,
                // FILLER, the ID_ column, MONTO, N_ASIENTO, RENGLON, UNIDADES. A column's position
                // in the list follows its name, not its role. In each object initializer,
                // SystemTypeId, MaxLength and IsNullable are assigned after the ModelColumn
                // constructor has received the name.
                Columns.Add(new Doctor.Model.ModelColumn("COD_CTA") {
                        SystemTypeId = 62,
                        MaxLength = 8,
                        IsNullable = true,
                    });
                // CONCEPTO, DEBE_HABER and FILLER share SystemTypeId 167 and differ only in
                // MaxLength: 30, 1 and 20. Of that group, CONCEPTO has the largest value.
                Columns.Add(new Doctor.Model.ModelColumn("CONCEPTO") {
                        SystemTypeId = 167,
                        MaxLength = 30,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("DEBE_HABER") {
                        SystemTypeId = 167,
                        MaxLength = 1,
                        IsNullable = true,
                    });
                // FILLER appears in none of the four indexes. The same holds for CONCEPTO,
                // DEBE_HABER, MONTO and UNIDADES, so five of the nine columns are not indexed at
                // all.
                Columns.Add(new Doctor.Model.ModelColumn("FILLER") {
                        SystemTypeId = 167,
                        MaxLength = 20,
                        IsNullable = true,
                    });
                // ID_ACT_CNA11_64 is the only column declared with IsNullable false. It is the
                // single column of PK_ACT_CNA11_64 below. Its settings, SystemTypeId 56 and
                // MaxLength 4, appear on no other column in the table.
                Columns.Add(new Doctor.Model.ModelColumn("ID_ACT_CNA11_64") {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false,
                    });
                // Two pairs of columns have identical settings. MONTO and UNIDADES both use
                // SystemTypeId 106, MaxLength 13 and nullable. COD_CTA and N_ASIENTO both use 62,
                // 8 and nullable. Editing one member of a pair does not change the other.
                Columns.Add(new Doctor.Model.ModelColumn("MONTO") {
                        SystemTypeId = 106,
                        MaxLength = 13,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("N_ASIENTO") {
                        SystemTypeId = 62,
                        MaxLength = 8,
                        IsNullable = true,
                    });
                // RENGLON is the only column with SystemTypeId 52. Together with N_ASIENTO it
                // makes up the unique index IX_2.
                Columns.Add(new Doctor.Model.ModelColumn("RENGLON") {
                        SystemTypeId = 52,
                        MaxLength = 2,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("UNIDADES") {
                        SystemTypeId = 106,
                        MaxLength = 13,
                        IsNullable = true,
                    });
                // Indexes refer to columns by string, so every entry must match a name added to
                // Columns above. If a column is renamed, each index list that mentions it must be
                // edited to match. IX_0 lists N_ASIENTO first and COD_CTA second, and the List
                // keeps that order as written.
                Indexes.Add(new Doctor.Model.ModelIndex("IX_0") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string> {
                                "N_ASIENTO",
        "COD_CTA",
                        },
                    });
                // IX_1 covers COD_CTA on its own. IX_0 starts with N_ASIENTO instead, so the two
                // indexes have different leading columns even though both contain COD_CTA.
                Indexes.Add(new Doctor.Model.ModelIndex("IX_1") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string> {
                                "COD_CTA",
                        },
                    });
                // IX_2 is the only index besides the primary key that sets IsUnique to true, so
                // each pair of N_ASIENTO and RENGLON values may appear only once. Both columns in
                // this unique index are declared nullable.
                Indexes.Add(new Doctor.Model.ModelIndex("IX_2") {
                        IsUnique = true,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string> {
                                "N_ASIENTO",
        "RENGLON",
                        },
                    });
                // The primary key sets IsUnique and IsPrimaryKey to true and IndexType to 1, while
                // all three IX_ indexes use IndexType 2. Its name and its column carry the table
                // suffix. The names IX_0, IX_1 and IX_2, by contrast, repeat unchanged in every
                // table here.
                Indexes.Add(new Doctor.Model.ModelIndex("PK_ACT_CNA11_64") {
                        IsUnique = true,
                        IsPrimaryKey = true,
                        IndexType = 1,
                        Columns = new List<string> {
                                "ID_ACT_CNA11_64",
                        },
                    });
            }
        }
        
        /// <summary>
        /// ACT_CNA11_65 repeats the ACT_CNA11_64 layout column for column and index for index. The
        /// only change is the suffix 65 in the table name, the ID_ column and the PK_ index.
        /// </summary>
        public class ACT_CNA11_65 : Doctor.Model.ModelTable {
            /// <summary>
            /// With "ACT_CNA11_65" as the table name, the key column must read ID_ACT_CNA11_65 and
            /// the primary key PK_ACT_CNA11_65. That keeps the rule that both are the table name
            /// with a prefix.
            /// </summary>
            public ACT_CNA11_65() : 
                    base("ACT_CNA11_65") {
                Columns.Add(new Doctor.Model.ModelColumn("COD_CTA") {
                        SystemTypeId = 62,
                        MaxLength = 8,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("CONCEPTO") {
                        SystemTypeId = 167,
                        MaxLength = 30,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("DEBE_HABER") {
                        SystemTypeId = 167,
                        MaxLength = 1,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("FILLER") {
                        SystemTypeId = 167,
                        MaxLength = 20,
                        IsNullable = true,
                    });
                // The key column is fifth in the Columns list, not first, only because of the
                // alphabetical order: "ID_" sorts after "FILLER" and before "MONTO".
                Columns.Add(new Doctor.Model.ModelColumn("ID_ACT_CNA11_65") {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("MONTO") {
                        SystemTypeId = 106,
                        MaxLength = 13,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("N_ASIENTO") {
                        SystemTypeId = 62,
                        MaxLength = 8,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("RENGLON") {
                        SystemTypeId = 52,
                        MaxLength = 2,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("UNIDADES") {
                        SystemTypeId = 106,
                        MaxLength = 13,
                        IsNullable = true,
                    });
                // Each index's column list is a new List<string> assigned through the initializer.
                // No two indexes or tables share a list instance, so changing one list leaves the
                // others untouched.
                Indexes.Add(new Doctor.Model.ModelIndex("IX_0") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string> {
                                "N_ASIENTO",
        "COD_CTA",
                        },
                    });
                Indexes.Add(new Doctor.Model.ModelIndex("IX_1") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string> {
                                "COD_CTA",
                        },
                    });
                Indexes.Add(new Doctor.Model.ModelIndex("IX_2") {
                        IsUnique = true,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string> {
                                "N_ASIENTO",
        "RENGLON",
                        },
                    });
                // This primary key lists only ID_ACT_CNA11_65, the one non-nullable column in this
                // table.
                Indexes.Add(new Doctor.Model.ModelIndex("PK_ACT_CNA11_65") {
                        IsUnique = true,
                        IsPrimaryKey = true,
                        IndexType = 1,
                        Columns = new List<string> {
                                "ID_ACT_CNA11_65",
                        },
                    });
            }
        }
        
        /// <summary>
        /// ACT_CNA11_66 is the third table with this layout. Only the suffix 66 separates it from
        /// the others.
        /// </summary>
        public class ACT_CNA11_66 : Doctor.Model.ModelTable {
            /// <summary>
            /// The base constructor, including any field initializers of the base type, finishes
            /// before this body runs. The inherited Columns and Indexes are therefore reached only
            /// after the base part of the object is set up.
            /// </summary>
            public ACT_CNA11_66() : 
                    base("ACT_CNA11_66") {
                // COD_CTA is nullable yet sits in two indexes: second column of IX_0 and only
                // column of IX_1.
                Columns.Add(new Doctor.Model.ModelColumn("COD_CTA") {
                        SystemTypeId = 62,
                        MaxLength = 8,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("CONCEPTO") {
                        SystemTypeId = 167,
                        MaxLength = 30,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("DEBE_HABER") {
                        SystemTypeId = 167,
                        MaxLength = 1,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("FILLER") {
                        SystemTypeId = 167,
                        MaxLength = 20,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("ID_ACT_CNA11_66") {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("MONTO") {
                        SystemTypeId = 106,
                        MaxLength = 13,
                        IsNullable = true,
                    });
                // N_ASIENTO and COD_CTA each appear in two index lists. N_ASIENTO leads both of
                // its indexes, IX_0 and IX_2, while COD_CTA leads only IX_1.
                Columns.Add(new Doctor.Model.ModelColumn("N_ASIENTO") {
                        SystemTypeId = 62,
                        MaxLength = 8,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("RENGLON") {
                        SystemTypeId = 52,
                        MaxLength = 2,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("UNIDADES") {
                        SystemTypeId = 106,
                        MaxLength = 13,
                        IsNullable = true,
                    });
                Indexes.Add(new Doctor.Model.ModelIndex("IX_0") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string> {
                                "N_ASIENTO",
        "COD_CTA",
                        },
                    });
                Indexes.Add(new Doctor.Model.ModelIndex("IX_1") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string> {
                                "COD_CTA",
                        },
                    });
                Indexes.Add(new Doctor.Model.ModelIndex("IX_2") {
                        IsUnique = true,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string> {
                                "N_ASIENTO",
        "RENGLON",
                        },
                    });
                // For this class, "PK_" + "ACT_CNA11_66" gives PK_ACT_CNA11_66, and it lists the
                // single column "ID_" + "ACT_CNA11_66".
                Indexes.Add(new Doctor.Model.ModelIndex("PK_ACT_CNA11_66") {
                        IsUnique = true,
                        IsPrimaryKey = true,
                        IndexType = 1,
                        Columns = new List<string> {
                                "ID_ACT_CNA11_66",
                        },
                    });
            }
        }
        
        /// <summary>
        /// ACT_CNA11_67 has nine columns and four indexes, the same shape as every other class in
        /// this namespace.
        /// </summary>
        public class ACT_CNA11_67 : Doctor.Model.ModelTable {
            /// <summary>
            /// Only the table name literal and the two derived names change here. Every
            /// SystemTypeId, MaxLength and IsNullable value is copied unchanged from the
            /// neighbouring tables.
            /// </summary>
            public ACT_CNA11_67() : 
                    base("ACT_CNA11_67") {
                Columns.Add(new Doctor.Model.ModelColumn("COD_CTA") {
                        SystemTypeId = 62,
                        MaxLength = 8,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("CONCEPTO") {
                        SystemTypeId = 167,
                        MaxLength = 30,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("DEBE_HABER") {
                        SystemTypeId = 167,
                        MaxLength = 1,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("FILLER") {
                        SystemTypeId = 167,
                        MaxLength = 20,
                        IsNullable = true,
                    });
                // Of the nine columns, eight are declared nullable. ID_ACT_CNA11_67 is the
                // exception, which fits its role as the sole primary key column.
                Columns.Add(new Doctor.Model.ModelColumn("ID_ACT_CNA11_67") {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("MONTO") {
                        SystemTypeId = 106,
                        MaxLength = 13,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("N_ASIENTO") {
                        SystemTypeId = 62,
                        MaxLength = 8,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("RENGLON") {
                        SystemTypeId = 52,
                        MaxLength = 2,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("UNIDADES") {
                        SystemTypeId = 106,
                        MaxLength = 13,
                        IsNullable = true,
                    });
                Indexes.Add(new Doctor.Model.ModelIndex("IX_0") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string> {
                                "N_ASIENTO",
        "COD_CTA",
                        },
                    });
                Indexes.Add(new Doctor.Model.ModelIndex("IX_1") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string> {
                                "COD_CTA",
                        },
                    });
                // Uniqueness in this table is declared by two indexes: IX_2 over N_ASIENTO and
                // RENGLON, and PK_ACT_CNA11_67 over the ID_ column. IX_0 and IX_1 are non-unique.
                Indexes.Add(new Doctor.Model.ModelIndex("IX_2") {
                        IsUnique = true,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string> {
                                "N_ASIENTO",
        "RENGLON",
                        },
                    });
                Indexes.Add(new Doctor.Model.ModelIndex("PK_ACT_CNA11_67") {
                        IsUnique = true,
                        IsPrimaryKey = true,
                        IndexType = 1,
                        Columns = new List<string> {
                                "ID_ACT_CNA11_67",
                        },
                    });
            }
        }
        
        /// <summary>
        /// ACT_CNA11_68 follows the shared layout with suffix 68.
        /// </summary>
        public class ACT_CNA11_68 : Doctor.Model.ModelTable {
            /// <summary>
            /// Each call to this constructor creates new ModelColumn and ModelIndex objects with
            /// new. Two instances of ACT_CNA11_68 therefore hold separate column and index objects
            /// with equal settings.
            /// </summary>
            public ACT_CNA11_68() : 
                    base("ACT_CNA11_68") {
                Columns.Add(new Doctor.Model.ModelColumn("COD_CTA") {
                        SystemTypeId = 62,
                        MaxLength = 8,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("CONCEPTO") {
                        SystemTypeId = 167,
                        MaxLength = 30,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("DEBE_HABER") {
                        SystemTypeId = 167,
                        MaxLength = 1,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("FILLER") {
                        SystemTypeId = 167,
                        MaxLength = 20,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("ID_ACT_CNA11_68") {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("MONTO") {
                        SystemTypeId = 106,
                        MaxLength = 13,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("N_ASIENTO") {
                        SystemTypeId = 62,
                        MaxLength = 8,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("RENGLON") {
                        SystemTypeId = 52,
                        MaxLength = 2,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("UNIDADES") {
                        SystemTypeId = 106,
                        MaxLength = 13,
                        IsNullable = true,
                    });
                // IX_0 is the one composite non-unique index: two columns, N_ASIENTO then COD_CTA.
                // IX_1 reuses COD_CTA as its single column.
                Indexes.Add(new Doctor.Model.ModelIndex("IX_0") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string> {
                                "N_ASIENTO",
        "COD_CTA",
                        },
                    });
                Indexes.Add(new Doctor.Model.ModelIndex("IX_1") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string> {
                                "COD_CTA",
                        },
                    });
                Indexes.Add(new Doctor.Model.ModelIndex("IX_2") {
                        IsUnique = true,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string> {
                                "N_ASIENTO",
        "RENGLON",
                        },
                    });
                // Example for this class: the primary key is named PK_ACT_CNA11_68 and lists
                // ID_ACT_CNA11_68. Both come from the literal "ACT_CNA11_68" passed to the base
                // constructor.
                Indexes.Add(new Doctor.Model.ModelIndex("PK_ACT_CNA11_68") {
                        IsUnique = true,
                        IsPrimaryKey = true,
                        IndexType = 1,
                        Columns = new List<string> {
                                "ID_ACT_CNA11_68",
                        },
                    });
            }
        }
        
        /// <summary>
        /// ACT_CNA11_69 uses the same nine columns and four indexes with suffix 69. It is the last
        /// class before the single-digit suffix appears.
        /// </summary>
        public class ACT_CNA11_69 : Doctor.Model.ModelTable {
            /// <summary>
            /// The table name here, "ACT_CNA11_69", also forms the key column ID_ACT_CNA11_69 and
            /// the index PK_ACT_CNA11_69 further down.
            /// </summary>
            public ACT_CNA11_69() : 
                    base("ACT_CNA11_69") {
                Columns.Add(new Doctor.Model.ModelColumn("COD_CTA") {
                        SystemTypeId = 62,
                        MaxLength = 8,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("CONCEPTO") {
                        SystemTypeId = 167,
                        MaxLength = 30,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("DEBE_HABER") {
                        SystemTypeId = 167,
                        MaxLength = 1,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("FILLER") {
                        SystemTypeId = 167,
                        MaxLength = 20,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("ID_ACT_CNA11_69") {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("MONTO") {
                        SystemTypeId = 106,
                        MaxLength = 13,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("N_ASIENTO") {
                        SystemTypeId = 62,
                        MaxLength = 8,
                        IsNullable = true,
                    });
                // RENGLON is the second column of the unique IX_2. In this table, as in the
                // others, two rows may not share the same N_ASIENTO and RENGLON pair.
                Columns.Add(new Doctor.Model.ModelColumn("RENGLON") {
                        SystemTypeId = 52,
                        MaxLength = 2,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("UNIDADES") {
                        SystemTypeId = 106,
                        MaxLength = 13,
                        IsNullable = true,
                    });
                Indexes.Add(new Doctor.Model.ModelIndex("IX_0") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string> {
                                "N_ASIENTO",
        "COD_CTA",
                        },
                    });
                Indexes.Add(new Doctor.Model.ModelIndex("IX_1") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string> {
                                "COD_CTA",
                        },
                    });
                Indexes.Add(new Doctor.Model.ModelIndex("IX_2") {
                        IsUnique = true,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string> {
                                "N_ASIENTO",
        "RENGLON",
                        },
                    });
                // Among these four indexes, only this one sets IsPrimaryKey to true, and only this
                // one uses IndexType 1.
                Indexes.Add(new Doctor.Model.ModelIndex("PK_ACT_CNA11_69") {
                        IsUnique = true,
                        IsPrimaryKey = true,
                        IndexType = 1,
                        Columns = new List<string> {
                                "ID_ACT_CNA11_69",
                        },
                    });
            }
        }
        
        /// <summary>
        /// ACT_CNA11_7 sits between ACT_CNA11_69 and ACT_CNA11_70 because the classes follow the
        /// text order of their names, not numeric order. Comparing "69" with "7", '6' sorts before
        /// '7'. Comparing "7" with "70", the shorter prefix comes first. Its schema is the same as
        /// the other tables.
        /// </summary>
        public class ACT_CNA11_7 : Doctor.Model.ModelTable {
            /// <summary>
            /// The suffix here is a single digit, so this table name is one character shorter than
            /// its neighbours. The derived names ID_ACT_CNA11_7 and PK_ACT_CNA11_7 still follow the
            /// same prefix-plus-table-name shape.
            /// </summary>
            public ACT_CNA11_7() : 
                    base("ACT_CNA11_7") {
                Columns.Add(new Doctor.Model.ModelColumn("COD_CTA") {
                        SystemTypeId = 62,
                        MaxLength = 8,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("CONCEPTO") {
                        SystemTypeId = 167,
                        MaxLength = 30,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("DEBE_HABER") {
                        SystemTypeId = 167,
                        MaxLength = 1,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("FILLER") {
                        SystemTypeId = 167,
                        MaxLength = 20,
                        IsNullable = true,
                    });
                // The key column name ends in _7, matching the base-constructor literal exactly.
                // ID_ACT_CNA11_07 would not match.
                Columns.Add(new Doctor.Model.ModelColumn("ID_ACT_CNA11_7") {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("MONTO") {
                        SystemTypeId = 106,
                        MaxLength = 13,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("N_ASIENTO") {
                        SystemTypeId = 62,
                        MaxLength = 8,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("RENGLON") {
                        SystemTypeId = 52,
                        MaxLength = 2,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("UNIDADES") {
                        SystemTypeId = 106,
                        MaxLength = 13,
                        IsNullable = true,
                    });
                Indexes.Add(new Doctor.Model.ModelIndex("IX_0") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string> {
                                "N_ASIENTO",
        "COD_CTA",
                        },
                    });
                Indexes.Add(new Doctor.Model.ModelIndex("IX_1") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string> {
                                "COD_CTA",
                        },
                    });
                Indexes.Add(new Doctor.Model.ModelIndex("IX_2") {
                        IsUnique = true,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string> {
                                "N_ASIENTO",
        "RENGLON",
                        },
                    });
                // PK_ACT_CNA11_7 covers only ID_ACT_CNA11_7. It is the only index here whose name
                // would change if the table were renamed.
                Indexes.Add(new Doctor.Model.ModelIndex("PK_ACT_CNA11_7") {
                        IsUnique = true,
                        IsPrimaryKey = true,
                        IndexType = 1,
                        Columns = new List<string> {
                                "ID_ACT_CNA11_7",
                        },
                    });
            }
        }
        
        /// <summary>
        /// ACT_CNA11_70 comes after ACT_CNA11_7 in the text ordering described above. Its
        /// definition differs from the others only by the suffix 70.
        /// </summary>
        public class ACT_CNA11_70 : Doctor.Model.ModelTable {
            /// <summary>
            /// "ACT_CNA11_70" is passed to the base constructor before any columns or indexes are
            /// added. The matching ID_ and PK_ names appear further down in this constructor.
            /// </summary>
            public ACT_CNA11_70() : 
                    base("ACT_CNA11_70") {
                Columns.Add(new Doctor.Model.ModelColumn("COD_CTA") {
                        SystemTypeId = 62,
                        MaxLength = 8,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("CONCEPTO") {
                        SystemTypeId = 167,
                        MaxLength = 30,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("DEBE_HABER") {
                        SystemTypeId = 167,
                        MaxLength = 1,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("FILLER") {
                        SystemTypeId = 167,
                        MaxLength = 20,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("ID_ACT_CNA11_70") {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("MONTO") {
                        SystemTypeId = 106,
                        MaxLength = 13,
                        IsNullable = true,
                    });
                // N_ASIENTO has the same SystemTypeId and MaxLength as COD_CTA. Both are nullable,
                // and both take part in IX_0.
                Columns.Add(new Doctor.Model.ModelColumn("N_ASIENTO") {
                        SystemTypeId = 62,
                        MaxLength = 8,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("RENGLON") {
                        SystemTypeId = 52,
                        MaxLength = 2,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("UNIDADES") {
                        SystemTypeId = 106,
                        MaxLength = 13,
                        IsNullable = true,
                    });
                Indexes.Add(new Doctor.Model.ModelIndex("IX_0") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string> {
                                "N_ASIENTO",
        "COD_CTA",
                        },
                    });
                Indexes.Add(new Doctor.Model.ModelIndex("IX_1") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string> {
                                "COD_CTA",
                        },
                    });
                Indexes.Add(new Doctor.Model.ModelIndex("IX_2") {
                        IsUnique = true,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string> {
                                "N_ASIENTO",
        "RENGLON",
                        },
                    });
                // Primary key for ACT_CNA11_70, built on the ID_ column, the only column declared
                // with IsNullable false.
                Indexes.Add(new Doctor.Model.ModelIndex("PK_ACT_CNA11_70") {
                        IsUnique = true,
                        IsPrimaryKey = true,
                        IndexType = 1,
                        Columns = new List<string> {
                                "ID_ACT_CNA11_70",
                        },
                    });
            }
        }
        
        /// <summary>
        /// ACT_CNA11_71 has the same nine alphabetically ordered columns and the same four indexes,
        /// with suffix 71.
        /// </summary>
        public class ACT_CNA11_71 : Doctor.Model.ModelTable {
            /// <summary>
            /// The three table-specific strings in this class are "ACT_CNA11_71", "ID_ACT_CNA11_71"
            /// and "PK_ACT_CNA11_71". All other strings are shared with every table in the
            /// namespace.
            /// </summary>
            public ACT_CNA11_71() : 
                    base("ACT_CNA11_71") {
                Columns.Add(new Doctor.Model.ModelColumn("COD_CTA") {
                        SystemTypeId = 62,
                        MaxLength = 8,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("CONCEPTO") {
                        SystemTypeId = 167,
                        MaxLength = 30,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("DEBE_HABER") {
                        SystemTypeId = 167,
                        MaxLength = 1,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("FILLER") {
                        SystemTypeId = 167,
                        MaxLength = 20,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("ID_ACT_CNA11_71") {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false,
                    });
                // MONTO and UNIDADES appear in no index, so no IsUnique rule in this table applies
                // to them.
                Columns.Add(new Doctor.Model.ModelColumn("MONTO") {
                        SystemTypeId = 106,
                        MaxLength = 13,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("N_ASIENTO") {
                        SystemTypeId = 62,
                        MaxLength = 8,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("RENGLON") {
                        SystemTypeId = 52,
                        MaxLength = 2,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("UNIDADES") {
                        SystemTypeId = 106,
                        MaxLength = 13,
                        IsNullable = true,
                    });
                Indexes.Add(new Doctor.Model.ModelIndex("IX_0") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string> {
                                "N_ASIENTO",
        "COD_CTA",
                        },
                    });
                Indexes.Add(new Doctor.Model.ModelIndex("IX_1") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string> {
                                "COD_CTA",
                        },
                    });
                // IX_2's unique pair, N_ASIENTO and RENGLON, is the only multi-column uniqueness
                // rule in ACT_CNA11_71.
                Indexes.Add(new Doctor.Model.ModelIndex("IX_2") {
                        IsUnique = true,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string> {
                                "N_ASIENTO",
        "RENGLON",
                        },
                    });
                Indexes.Add(new Doctor.Model.ModelIndex("PK_ACT_CNA11_71") {
                        IsUnique = true,
                        IsPrimaryKey = true,
                        IndexType = 1,
                        Columns = new List<string> {
                                "ID_ACT_CNA11_71",
                        },
                    });
            }
        }
        
        /// <summary>
        /// ACT_CNA11_72 is defined the same way as ACT_CNA11_71, with suffix 72.
        /// </summary>
        public class ACT_CNA11_72 : Doctor.Model.ModelTable {
            /// <summary>
            /// The name given here, "ACT_CNA11_72", must line up with ID_ACT_CNA11_72 and
            /// PK_ACT_CNA11_72 below. The compiler checks none of these three strings against the
            /// others.
            /// </summary>
            public ACT_CNA11_72() : 
                    base("ACT_CNA11_72") {
                Columns.Add(new Doctor.Model.ModelColumn("COD_CTA") {
                        SystemTypeId = 62,
                        MaxLength = 8,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("CONCEPTO") {
                        SystemTypeId = 167,
                        MaxLength = 30,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("DEBE_HABER") {
                        SystemTypeId = 167,
                        MaxLength = 1,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("FILLER") {
                        SystemTypeId = 167,
                        MaxLength = 20,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("ID_ACT_CNA11_72") {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("MONTO") {
                        SystemTypeId = 106,
                        MaxLength = 13,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("N_ASIENTO") {
                        SystemTypeId = 62,
                        MaxLength = 8,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("RENGLON") {
                        SystemTypeId = 52,
                        MaxLength = 2,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("UNIDADES") {
                        SystemTypeId = 106,
                        MaxLength = 13,
                        IsNullable = true,
                    });
                // The three IX_ indexes keep the same names, flags and column lists in this table
                // as in every other one. The primary key is the only index that differs between
                // tables.
                Indexes.Add(new Doctor.Model.ModelIndex("IX_0") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string> {
                                "N_ASIENTO",
        "COD_CTA",
                        },
                    });
                Indexes.Add(new Doctor.Model.ModelIndex("IX_1") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string> {
                                "COD_CTA",
                        },
                    });
                Indexes.Add(new Doctor.Model.ModelIndex("IX_2") {
                        IsUnique = true,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string> {
                                "N_ASIENTO",
        "RENGLON",
                        },
                    });
                // PK_ACT_CNA11_72 has IsUnique and IsPrimaryKey both set to true, with the one
                // column ID_ACT_CNA11_72.
                Indexes.Add(new Doctor.Model.ModelIndex("PK_ACT_CNA11_72") {
                        IsUnique = true,
                        IsPrimaryKey = true,
                        IndexType = 1,
                        Columns = new List<string> {
                                "ID_ACT_CNA11_72",
                        },
                    });
            }
        }
        
        /// <summary>
        /// ACT_CNA11_73 follows the same template as the other tables, with suffix 73.
        /// </summary>
        public class ACT_CNA11_73 : Doctor.Model.ModelTable {
            /// <summary>
            /// The constructor takes no parameters, so every ACT_CNA11_73 instance describes
            /// exactly the same columns and indexes.
            /// </summary>
            public ACT_CNA11_73() : 
                    base("ACT_CNA11_73") {
                Columns.Add(new Doctor.Model.ModelColumn("COD_CTA") {
                        SystemTypeId = 62,
                        MaxLength = 8,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("CONCEPTO") {
                        SystemTypeId = 167,
                        MaxLength = 30,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("DEBE_HABER") {
                        SystemTypeId = 167,
                        MaxLength = 1,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("FILLER") {
                        SystemTypeId = 167,
                        MaxLength = 20,
                        IsNullable = true,
                    });
                // ID_ACT_CNA11_73 is placed between FILLER and MONTO by the alphabetical order,
                // and it is the only column with IsNullable false.
                Columns.Add(new Doctor.Model.ModelColumn("ID_ACT_CNA11_73") {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("MONTO") {
                        SystemTypeId = 106,
                        MaxLength = 13,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("N_ASIENTO") {
                        SystemTypeId = 62,
                        MaxLength = 8,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("RENGLON") {
                        SystemTypeId = 52,
                        MaxLength = 2,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("UNIDADES") {
                        SystemTypeId = 106,
                        MaxLength = 13,
                        IsNullable = true,
                    });
                Indexes.Add(new Doctor.Model.ModelIndex("IX_0") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string> {
                                "N_ASIENTO",
        "COD_CTA",
                        },
                    });
                Indexes.Add(new Doctor.Model.ModelIndex("IX_1") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string> {
                                "COD_CTA",
                        },
                    });
                Indexes.Add(new Doctor.Model.ModelIndex("IX_2") {
                        IsUnique = true,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string> {
                                "N_ASIENTO",
        "RENGLON",
                        },
                    });
                // Primary key for ACT_CNA11_73: unique, IndexType 1, one column.
                Indexes.Add(new Doctor.Model.ModelIndex("PK_ACT_CNA11_73") {
                        IsUnique = true,
                        IsPrimaryKey = true,
                        IndexType = 1,
                        Columns = new List<string> {
                                "ID_ACT_CNA11_73",
                        },
                    });
            }
        }
        
        /// <summary>
        /// ACT_CNA11_74 is the last table here, with the same layout and suffix 74.
        /// </summary>
        public class ACT_CNA11_74 : Doctor.Model.ModelTable {
            /// <summary>
            /// "ACT_CNA11_74" passed to the base constructor becomes the table name. The ID_ and
            /// PK_ names below repeat it with their prefixes.
            /// </summary>
            public ACT_CNA11_74() : 
                    base("ACT_CNA11_74") {
                Columns.Add(new Doctor.Model.ModelColumn("COD_CTA") {
                        SystemTypeId = 62,
                        MaxLength = 8,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("CONCEPTO") {
                        SystemTypeId = 167,
                        MaxLength = 30,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("DEBE_HABER") {
                        SystemTypeId = 167,
                        MaxLength = 1,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("FILLER") {
                        SystemTypeId = 167,
                        MaxLength = 20,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("ID_ACT_CNA11_74") {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("MONTO") {
                        SystemTypeId = 106,
                        MaxLength = 13,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("N_ASIENTO") {
                        SystemTypeId = 62,
                        MaxLength = 8,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("RENGLON") {
                        SystemTypeId = 52,
                        MaxLength = 2,
                        IsNullable = true,
                    });
                Columns.Add(new Doctor.Model.ModelColumn("UNIDADES") {
                        SystemTypeId = 106,
                        MaxLength = 13,
                        IsNullable = true,
                    });
                // IX_0, IX_1 and IX_2 are added in name order before the primary key, following
                // the same sequence as every other table.
                Indexes.Add(new Doctor.Model.ModelIndex("IX_0") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string> {
                                "N_ASIENTO",
        "COD_CTA",
                        },
                    });
                Indexes.Add(new Doctor.Model.ModelIndex("IX_1") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string> {
                                "COD_CTA",
                        },
                    });
                Indexes.Add(new Doctor.Model.ModelIndex("IX_2") {
                        IsUnique = true,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string> {
                                "N_ASIENTO",
        "RENGLON",
                        },
                    });
                // This primary key lists ID_ACT_CNA11_74, which matches the key column declared
                // earlier in this constructor.
                Indexes.Add(new Doctor.Model.ModelIndex("PK_ACT_CNA11_74") {
                        IsUnique = true,
                        IsPrimaryKey = true,
                        IndexType = 1,
                        Columns = new List<string> {
                                "ID_ACT_CNA11_74",
                        },
                    });
            }
        }
    }
}
