/*
 * Describes the schema of a set of database tables, with one ModelTable subclass per table, each
 * built entirely inside its parameterless constructor. Each constructor passes the table name to
 * the base class and fills Columns with ModelColumn entries that carry a type id, a MaxLength and
 * nullability. It then fills Indexes with ModelIndex entries whose Columns lists refer back to
 * those columns by name string. The classes share no state, so an instance is complete once its
 * constructor returns. Classes, columns and indexes all appear in ordinal order of their names,
 * and every table has exactly one IsPrimaryKey index over an ID_ column named after the table.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Rows are reachable two ways: by ID_ACTIVIDAD_DGI through the primary key, and by
    /// COD_ACTIVIDAD_DGI through the unique ACTIVIDAD_DGI_UK index. Both columns are declared
    /// non-nullable.
    /// </summary>
    public class ACTIVIDAD_DGI : ModelTable
    {
        /// <summary>
        /// The base constructor receives the table name, which is spelled the same as the class
        /// name. The ID_ column and the PK_ index below embed that same spelling.
        /// </summary>
        public ACTIVIDAD_DGI()
                :base("ACTIVIDAD_DGI")
        {
            // This code column is required, has a MaxLength of 6, and is the only column of both
            // ACTIVIDAD_DGI_UK and IX_0. Indexes name it by string, so renaming it means editing
            // both index lists below as well.
            this.Columns.Add(
                new ModelColumn("COD_ACTIVIDAD_DGI")
                {
                    SystemTypeId = 167,
                    MaxLength = 6,
                    IsNullable = false
                });
            
            // The description is required here, while the wider OBSERVACIONES column further down
            // may be null.
            this.Columns.Add(
                new ModelColumn("DESC_ACTIVIDAD_DGI")
                {
                    SystemTypeId = 167,
                    MaxLength = 100,
                    IsNullable = false
                });
            
            // The key column pairs type 56 with MaxLength 4. Every ID_ column in the file uses
            // that exact pair together with IsNullable false, so a new table's key would follow
            // the same pattern to match the others.
            this.Columns.Add(
                new ModelColumn("ID_ACTIVIDAD_DGI")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                });
            
            // This is the only nullable column of the table and has its largest MaxLength, 1000.
            // The same definition appears again in ACTIVIDAD_LEGAJO_DGI.
            this.Columns.Add(
                new ModelColumn("OBSERVACIONES")
                {
                    SystemTypeId = 167,
                    MaxLength = 1000,
                    IsNullable = true
                });
            
            
            // A unique index that is not the primary key. IndexType 2 is the value on every
            // non-primary index in the file, and IndexType 1 appears only where IsPrimaryKey is
            // true.
            this.Indexes.Add(
                new ModelIndex("ACTIVIDAD_DGI_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new System.Collections.Generic.List<string>
                    {
                        "COD_ACTIVIDAD_DGI",
                        
                    },
                }
            );
            // A non-unique index on the same code column. The trailing comma after the last name
            // in the list initializer adds no element, so the list holds exactly one name.
            this.Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new System.Collections.Generic.List<string>
                    {
                        "COD_ACTIVIDAD_DGI",
                        
                    },
                }
            );
            // The primary key over ID_ACTIVIDAD_DGI comes last because indexes are added in
            // ordinal name order, and PK_ sorts after ACTIVIDAD_ and IX_. Anything looking for the
            // key should test IsPrimaryKey rather than rely on its position in Indexes.
            this.Indexes.Add(
                new ModelIndex("PK_ACTIVIDAD_DGI")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_ACTIVIDAD_DGI",
                        
                    },
                }
            );
        }
    }

    /// <summary>
    /// Apart from ID_ACTIVIDAD_EMPRESA_AFIP, every column here is nullable, including the code
    /// column that carries this table's unique index.
    /// </summary>
    public class ACTIVIDAD_EMPRESA_AFIP : ModelTable
    {
        /// <summary>
        /// Registers four columns and two indexes. No other member of the base table is set here.
        /// </summary>
        public ACTIVIDAD_EMPRESA_AFIP()
                :base("ACTIVIDAD_EMPRESA_AFIP")
        {
            // The code column has a MaxLength of 5 and may be null, yet it is the sole column of
            // the unique IX_0 index below.
            this.Columns.Add(
                new ModelColumn("COD_ACTIVIDAD_EMPRESA_AFIP")
                {
                    SystemTypeId = 167,
                    MaxLength = 5,
                    IsNullable = true
                });
            
            // Its MaxLength of 60 is narrower than the 100 used by the description columns of the
            // two DGI tables.
            this.Columns.Add(
                new ModelColumn("DESC_ACTIVIDAD_EMPRESA_AFIP")
                {
                    SystemTypeId = 167,
                    MaxLength = 60,
                    IsNullable = true
                });
            
            // Shares type 167 with the text columns. Its MaxLength of 1 matches TIPO in the
            // ACT_CNA tables, the narrowest width for that type in the file.
            this.Columns.Add(
                new ModelColumn("HABILITADO")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                });
            
            // The only required column in this table and the single column of
            // PK_ACTIVIDAD_EMPRESA_AFIP.
            this.Columns.Add(
                new ModelColumn("ID_ACTIVIDAD_EMPRESA_AFIP")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                });
            
            
            // This IX_0 is unique, while the IX_0 of ACTIVIDAD_DGI is not. Index names such as
            // IX_0 repeat across tables, so they only identify an index together with its table.
            this.Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new System.Collections.Generic.List<string>
                    {
                        "COD_ACTIVIDAD_EMPRESA_AFIP",
                        
                    },
                }
            );
            // The primary key, flagged IndexType 1 like every other primary key in the file.
            this.Indexes.Add(
                new ModelIndex("PK_ACTIVIDAD_EMPRESA_AFIP")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_ACTIVIDAD_EMPRESA_AFIP",
                        
                    },
                }
            );
        }
    }

    /// <summary>
    /// The only table in the file that uses type 175. Otherwise it follows the ACTIVIDAD_DGI
    /// pattern: a required code column under a unique _UK index, plus an ID primary key.
    /// </summary>
    public class ACTIVIDAD_LEGAJO_DGI : ModelTable
    {
        /// <summary>
        /// Adds seven columns, from ADMINISTRACION_PUBLICA to OBSERVACIONES in ordinal order, and
        /// then the two indexes.
        /// </summary>
        public ACTIVIDAD_LEGAJO_DGI()
                :base("ACTIVIDAD_LEGAJO_DGI")
        {
            // Type 175 with MaxLength 1, and nullable, so rows may leave it empty.
            this.Columns.Add(
                new ModelColumn("ADMINISTRACION_PUBLICA")
                {
                    SystemTypeId = 175,
                    MaxLength = 1,
                    IsNullable = true
                });
            
            // Same type and width as ADMINISTRACION_PUBLICA but declared non-nullable, so every
            // row needs a value for it.
            this.Columns.Add(
                new ModelColumn("APORTE_DIFERENCIAL")
                {
                    SystemTypeId = 175,
                    MaxLength = 1,
                    IsNullable = false
                });
            
            // A required code column with a MaxLength of 4, used as the single column of
            // ACTIVIDAD_LEGAJO_DGI_UK.
            this.Columns.Add(
                new ModelColumn("COD_ACTIVIDAD_LEGAJO_DGI")
                {
                    SystemTypeId = 167,
                    MaxLength = 4,
                    IsNullable = false
                });
            
            // Nullable here, unlike DESC_ACTIVIDAD_DGI, which has the same MaxLength of 100 but is
            // required.
            this.Columns.Add(
                new ModelColumn("DESC_ACTIVIDAD_LEGAJO_DGI")
                {
                    SystemTypeId = 167,
                    MaxLength = 100,
                    IsNullable = true
                });
            
            // FILLER has a MaxLength of 1000 in this table, while the FILLER column of every
            // ACT_CNA table has 20.
            this.Columns.Add(
                new ModelColumn("FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 1000,
                    IsNullable = true
                });
            
            // The key column, with the file-wide type 56 and MaxLength 4 pair, required.
            this.Columns.Add(
                new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                });
            
            // Identical in type, width and nullability to OBSERVACIONES in ACTIVIDAD_DGI.
            this.Columns.Add(
                new ModelColumn("OBSERVACIONES")
                {
                    SystemTypeId = 167,
                    MaxLength = 1000,
                    IsNullable = true
                });
            
            
            // Unique over the code column alone, so two rows cannot share a
            // COD_ACTIVIDAD_LEGAJO_DGI value even when their IDs differ.
            this.Indexes.Add(
                new ModelIndex("ACTIVIDAD_LEGAJO_DGI_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new System.Collections.Generic.List<string>
                    {
                        "COD_ACTIVIDAD_LEGAJO_DGI",
                        
                    },
                }
            );
            // The primary key on the ID column. It is the second and last index of this table.
            this.Indexes.Add(
                new ModelIndex("PK_ACTIVIDAD_LEGAJO_DGI")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_ACTIVIDAD_LEGAJO_DGI",
                        
                    },
                }
            );
        }
    }

    /// <summary>
    /// The first of nine tables with one shared layout: the same ten columns with identical types,
    /// lengths and nullability, and the same IX_0, IX_1 and IX_2. Only the table name, the ID_
    /// column and the PK_ index name change from one to the next.
    /// </summary>
    public class ACT_CNA01 : ModelTable
    {
        /// <summary>
        /// Adds ten columns and four indexes. Because columns follow ordinal name order,
        /// ID_ACT_CNA01 lands seventh, between FILLER and MON_CTE, rather than first.
        /// </summary>
        public ACT_CNA01()
                :base("ACT_CNA01")
        {
            // A nullable text column with a MaxLength of 30.
            this.Columns.Add(
                new ModelColumn("CONCEP_AS")
                {
                    SystemTypeId = 167,
                    MaxLength = 30,
                    IsNullable = true
                });
            
            // Type 106 occurs only in the ACT_CNA tables, and always with MaxLength 13.
            this.Columns.Add(
                new ModelColumn("COTIZ")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            
            // Type 104 with MaxLength 1, nullable. MON_CTE further down uses the same definition.
            this.Columns.Add(
                new ModelColumn("CTE")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            
            // Type 61 with MaxLength 8 and nullable, even though it leads the composite IX_1 index
            // below.
            this.Columns.Add(
                new ModelColumn("FECHA_AS")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                });
            
            // Same definition as FECHA_AS. It is the only column of IX_2.
            this.Columns.Add(
                new ModelColumn("FECHA_VAL")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                });
            
            // A nullable FILLER with a MaxLength of 20, the same in all nine ACT_CNA tables.
            this.Columns.Add(
                new ModelColumn("FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                });
            
            // The surrogate key, named after the table. It is the only column of PK_ACT_CNA01.
            this.Columns.Add(
                new ModelColumn("ID_ACT_CNA01")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                });
            
            // Same type 104 and MaxLength 1 as CTE, nullable.
            this.Columns.Add(
                new ModelColumn("MON_CTE")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            
            // Type 62 with MaxLength 8. Apart from the ID, it is the only required column, and it
            // appears in two indexes: alone in the unique IX_0 and second in IX_1.
            this.Columns.Add(
                new ModelColumn("N_ASIENTO")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = false
                });
            
            // TIPO is nullable with MaxLength 1, the narrowest width allowed for a text column in
            // this table.
            this.Columns.Add(
                new ModelColumn("TIPO")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                });
            
            
            // Unique over N_ASIENTO alone, so no two rows of the table may share an entry number,
            // whatever their ID_ACT_CNA01 values.
            this.Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new System.Collections.Generic.List<string>
                    {
                        "N_ASIENTO",
                        
                    },
                }
            );
            // The list order sets FECHA_AS as the leading column and N_ASIENTO as the second. For
            // example, two rows dated the same day with N_ASIENTO values 7 and 3 order as (date,
            // 3) and then (date, 7). The index is declared non-unique, although N_ASIENTO is
            // already unique through IX_0.
            this.Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new System.Collections.Generic.List<string>
                    {
                        "FECHA_AS",
                        "N_ASIENTO",
                        
                    },
                }
            );
            // Non-unique over FECHA_VAL alone. That column is nullable, so rows without it are
            // still accepted.
            this.Indexes.Add(
                new ModelIndex("IX_2")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new System.Collections.Generic.List<string>
                    {
                        "FECHA_VAL",
                        
                    },
                }
            );
            // The primary key on ID_ACT_CNA01, with IndexType 1. Its name, like the ID column,
            // embeds the table name.
            this.Indexes.Add(
                new ModelIndex("PK_ACT_CNA01")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_ACT_CNA01",
                        
                    },
                }
            );
        }
    }

    /// <summary>
    /// Same layout as ACT_CNA01. Only the table name, ID_ACT_CNA02 and PK_ACT_CNA02 differ, so any
    /// change to a shared column or to IX_0, IX_1 or IX_2 would have to be repeated in each ACT_CNA
    /// table to keep them alike.
    /// </summary>
    public class ACT_CNA02 : ModelTable
    {
        /// <summary>
        /// The table name passed here uses the same spelling that the ID_ column and the PK_ index
        /// embed below.
        /// </summary>
        public ACT_CNA02()
                :base("ACT_CNA02")
        {
            this.Columns.Add(
                new ModelColumn("CONCEP_AS")
                {
                    SystemTypeId = 167,
                    MaxLength = 30,
                    IsNullable = true
                });
            
            this.Columns.Add(
                new ModelColumn("COTIZ")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            
            this.Columns.Add(
                new ModelColumn("CTE")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            
            this.Columns.Add(
                new ModelColumn("FECHA_AS")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                });
            
            this.Columns.Add(
                new ModelColumn("FECHA_VAL")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                });
            
            this.Columns.Add(
                new ModelColumn("FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                });
            
            this.Columns.Add(
                new ModelColumn("ID_ACT_CNA02")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                });
            
            this.Columns.Add(
                new ModelColumn("MON_CTE")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            
            // N_ASIENTO stays required here as in every ACT_CNA table, while every other data
            // column except the ID is nullable.
            this.Columns.Add(
                new ModelColumn("N_ASIENTO")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = false
                });
            
            this.Columns.Add(
                new ModelColumn("TIPO")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                });
            
            
            // Unique on N_ASIENTO, matching the IX_0 of the other ACT_CNA tables.
            this.Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new System.Collections.Generic.List<string>
                    {
                        "N_ASIENTO",
                        
                    },
                }
            );
            // A composite key on FECHA_AS then N_ASIENTO. Swapping the two list entries would
            // reverse the key order.
            this.Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new System.Collections.Generic.List<string>
                    {
                        "FECHA_AS",
                        "N_ASIENTO",
                        
                    },
                }
            );
            this.Indexes.Add(
                new ModelIndex("IX_2")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new System.Collections.Generic.List<string>
                    {
                        "FECHA_VAL",
                        
                    },
                }
            );
            // The primary key on ID_ACT_CNA02, the only index whose column name changes from table
            // to table.
            this.Indexes.Add(
                new ModelIndex("PK_ACT_CNA02")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_ACT_CNA02",
                        
                    },
                }
            );
        }
    }

    /// <summary>
    /// A third copy of the ACT_CNA layout, differing from ACT_CNA01 and ACT_CNA02 only in the names
    /// that embed "ACT_CNA03".
    /// </summary>
    public class ACT_CNA03 : ModelTable
    {
        /// <summary>
        /// Builds the ten columns first and then the four indexes, whose Columns lists name columns
        /// added earlier in this same constructor.
        /// </summary>
        public ACT_CNA03()
                :base("ACT_CNA03")
        {
            this.Columns.Add(
                new ModelColumn("CONCEP_AS")
                {
                    SystemTypeId = 167,
                    MaxLength = 30,
                    IsNullable = true
                });
            
            // Type 106, MaxLength 13 and nullable, as in every table of this layout.
            this.Columns.Add(
                new ModelColumn("COTIZ")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            
            this.Columns.Add(
                new ModelColumn("CTE")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            
            this.Columns.Add(
                new ModelColumn("FECHA_AS")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                });
            
            this.Columns.Add(
                new ModelColumn("FECHA_VAL")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                });
            
            this.Columns.Add(
                new ModelColumn("FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                });
            
            this.Columns.Add(
                new ModelColumn("ID_ACT_CNA03")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                });
            
            this.Columns.Add(
                new ModelColumn("MON_CTE")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            
            // The required entry-number column that backs the unique IX_0 below.
            this.Columns.Add(
                new ModelColumn("N_ASIENTO")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = false
                });
            
            this.Columns.Add(
                new ModelColumn("TIPO")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                });
            
            
            // Unique index on N_ASIENTO, with IndexType 2 like every non-primary index.
            this.Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new System.Collections.Generic.List<string>
                    {
                        "N_ASIENTO",
                        
                    },
                }
            );
            this.Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new System.Collections.Generic.List<string>
                    {
                        "FECHA_AS",
                        "N_ASIENTO",
                        
                    },
                }
            );
            // A single-column, non-unique index on FECHA_VAL.
            this.Indexes.Add(
                new ModelIndex("IX_2")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new System.Collections.Generic.List<string>
                    {
                        "FECHA_VAL",
                        
                    },
                }
            );
            // The primary key on ID_ACT_CNA03. The names of the table, the key column and this
            // index all share the ACT_CNA03 spelling.
            this.Indexes.Add(
                new ModelIndex("PK_ACT_CNA03")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_ACT_CNA03",
                        
                    },
                }
            );
        }
    }

    /// <summary>
    /// The first of the numbered ACT_CNA03_ tables. In ordinal order "ACT_CNA03_1" sorts after
    /// "ACT_CNA03" and before "ACT_CNA03_10", which is where it sits.
    /// </summary>
    public class ACT_CNA03_1 : ModelTable
    {
        /// <summary>
        /// The base receives "ACT_CNA03_1", and the column and key names below append that same
        /// suffix.
        /// </summary>
        public ACT_CNA03_1()
                :base("ACT_CNA03_1")
        {
            this.Columns.Add(
                new ModelColumn("CONCEP_AS")
                {
                    SystemTypeId = 167,
                    MaxLength = 30,
                    IsNullable = true
                });
            
            this.Columns.Add(
                new ModelColumn("COTIZ")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            
            this.Columns.Add(
                new ModelColumn("CTE")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            
            this.Columns.Add(
                new ModelColumn("FECHA_AS")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                });
            
            this.Columns.Add(
                new ModelColumn("FECHA_VAL")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                });
            
            this.Columns.Add(
                new ModelColumn("FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                });
            
            // The key column keeps the _1 suffix of the table name, giving ID_ACT_CNA03_1.
            this.Columns.Add(
                new ModelColumn("ID_ACT_CNA03_1")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                });
            
            this.Columns.Add(
                new ModelColumn("MON_CTE")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            
            // Required, and unique through IX_0, the same as in the other tables of this layout.
            this.Columns.Add(
                new ModelColumn("N_ASIENTO")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = false
                });
            
            this.Columns.Add(
                new ModelColumn("TIPO")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                });
            
            
            // No two rows of ACT_CNA03_1 may share an N_ASIENTO value.
            this.Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new System.Collections.Generic.List<string>
                    {
                        "N_ASIENTO",
                        
                    },
                }
            );
            // Non-unique, FECHA_AS first and N_ASIENTO second.
            this.Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new System.Collections.Generic.List<string>
                    {
                        "FECHA_AS",
                        "N_ASIENTO",
                        
                    },
                }
            );
            this.Indexes.Add(
                new ModelIndex("IX_2")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new System.Collections.Generic.List<string>
                    {
                        "FECHA_VAL",
                        
                    },
                }
            );
            // The primary key named PK_ACT_CNA03_1, over ID_ACT_CNA03_1.
            this.Indexes.Add(
                new ModelIndex("PK_ACT_CNA03_1")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_ACT_CNA03_1",
                        
                    },
                }
            );
        }
    }

    /// <summary>
    /// Follows ACT_CNA03_1 because "ACT_CNA03_10" sorts directly after it in ordinal comparison.
    /// The layout is unchanged.
    /// </summary>
    public class ACT_CNA03_10 : ModelTable
    {
        /// <summary>
        /// Adds the same ten columns and four indexes as the other ACT_CNA tables, under the
        /// ACT_CNA03_10 name.
        /// </summary>
        public ACT_CNA03_10()
                :base("ACT_CNA03_10")
        {
            this.Columns.Add(
                new ModelColumn("CONCEP_AS")
                {
                    SystemTypeId = 167,
                    MaxLength = 30,
                    IsNullable = true
                });
            
            this.Columns.Add(
                new ModelColumn("COTIZ")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            
            this.Columns.Add(
                new ModelColumn("CTE")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            
            this.Columns.Add(
                new ModelColumn("FECHA_AS")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                });
            
            this.Columns.Add(
                new ModelColumn("FECHA_VAL")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                });
            
            this.Columns.Add(
                new ModelColumn("FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                });
            
            // The key column of this table. Its type 56 and MaxLength 4 pair matches every other
            // ID_ column.
            this.Columns.Add(
                new ModelColumn("ID_ACT_CNA03_10")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                });
            
            this.Columns.Add(
                new ModelColumn("MON_CTE")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            
            // N_ASIENTO, type 62 with MaxLength 8, required. It is named in both IX_0 and IX_1.
            this.Columns.Add(
                new ModelColumn("N_ASIENTO")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = false
                });
            
            this.Columns.Add(
                new ModelColumn("TIPO")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                });
            
            
            // A unique single-column index on N_ASIENTO.
            this.Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new System.Collections.Generic.List<string>
                    {
                        "N_ASIENTO",
                        
                    },
                }
            );
            // A composite index led by FECHA_AS. Its second column is the already unique
            // N_ASIENTO.
            this.Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new System.Collections.Generic.List<string>
                    {
                        "FECHA_AS",
                        "N_ASIENTO",
                        
                    },
                }
            );
            this.Indexes.Add(
                new ModelIndex("IX_2")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new System.Collections.Generic.List<string>
                    {
                        "FECHA_VAL",
                        
                    },
                }
            );
            // The primary key over ID_ACT_CNA03_10, with IndexType 1.
            this.Indexes.Add(
                new ModelIndex("PK_ACT_CNA03_10")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_ACT_CNA03_10",
                        
                    },
                }
            );
        }
    }

    /// <summary>
    /// The ACT_CNA layout again, under the table name ACT_CNA03_11.
    /// </summary>
    public class ACT_CNA03_11 : ModelTable
    {
        /// <summary>
        /// The table name given to the base matches the suffix used by ID_ACT_CNA03_11 and
        /// PK_ACT_CNA03_11.
        /// </summary>
        public ACT_CNA03_11()
                :base("ACT_CNA03_11")
        {
            this.Columns.Add(
                new ModelColumn("CONCEP_AS")
                {
                    SystemTypeId = 167,
                    MaxLength = 30,
                    IsNullable = true
                });
            
            this.Columns.Add(
                new ModelColumn("COTIZ")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            
            this.Columns.Add(
                new ModelColumn("CTE")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            
            this.Columns.Add(
                new ModelColumn("FECHA_AS")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                });
            
            this.Columns.Add(
                new ModelColumn("FECHA_VAL")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                });
            
            // FILLER, nullable with a MaxLength of 20, unchanged from the other tables of this
            // layout.
            this.Columns.Add(
                new ModelColumn("FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                });
            
            // The required surrogate key column of ACT_CNA03_11.
            this.Columns.Add(
                new ModelColumn("ID_ACT_CNA03_11")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                });
            
            this.Columns.Add(
                new ModelColumn("MON_CTE")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            
            this.Columns.Add(
                new ModelColumn("N_ASIENTO")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = false
                });
            
            this.Columns.Add(
                new ModelColumn("TIPO")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                });
            
            
            // IX_0 is unique here, as in every ACT_CNA table, on the one column N_ASIENTO.
            this.Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new System.Collections.Generic.List<string>
                    {
                        "N_ASIENTO",
                        
                    },
                }
            );
            this.Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new System.Collections.Generic.List<string>
                    {
                        "FECHA_AS",
                        "N_ASIENTO",
                        
                    },
                }
            );
            // Non-unique over FECHA_VAL, which may be null.
            this.Indexes.Add(
                new ModelIndex("IX_2")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new System.Collections.Generic.List<string>
                    {
                        "FECHA_VAL",
                        
                    },
                }
            );
            // The primary key over ID_ACT_CNA03_11.
            this.Indexes.Add(
                new ModelIndex("PK_ACT_CNA03_11")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_ACT_CNA03_11",
                        
                    },
                }
            );
        }
    }

    /// <summary>
    /// A further copy of the ACT_CNA layout, named ACT_CNA03_12. Its columns and shared indexes
    /// match ACT_CNA01 exactly.
    /// </summary>
    public class ACT_CNA03_12 : ModelTable
    {
        /// <summary>
        /// Registers columns in ordinal name order and then indexes in ordinal name order, ending
        /// with PK_ACT_CNA03_12.
        /// </summary>
        public ACT_CNA03_12()
                :base("ACT_CNA03_12")
        {
            this.Columns.Add(
                new ModelColumn("CONCEP_AS")
                {
                    SystemTypeId = 167,
                    MaxLength = 30,
                    IsNullable = true
                });
            
            this.Columns.Add(
                new ModelColumn("COTIZ")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            
            this.Columns.Add(
                new ModelColumn("CTE")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            
            this.Columns.Add(
                new ModelColumn("FECHA_AS")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                });
            
            this.Columns.Add(
                new ModelColumn("FECHA_VAL")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                });
            
            this.Columns.Add(
                new ModelColumn("FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                });
            
            // The key column, ID_ACT_CNA03_12, non-nullable.
            this.Columns.Add(
                new ModelColumn("ID_ACT_CNA03_12")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                });
            
            this.Columns.Add(
                new ModelColumn("MON_CTE")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            
            // The only required column besides the ID, and the sole column of the unique IX_0.
            this.Columns.Add(
                new ModelColumn("N_ASIENTO")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = false
                });
            
            this.Columns.Add(
                new ModelColumn("TIPO")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                });
            
            
            // Unique on N_ASIENTO, so entry numbers cannot repeat within ACT_CNA03_12.
            this.Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new System.Collections.Generic.List<string>
                    {
                        "N_ASIENTO",
                        
                    },
                }
            );
            // FECHA_AS leads the key and N_ASIENTO follows it. The index is non-unique.
            this.Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new System.Collections.Generic.List<string>
                    {
                        "FECHA_AS",
                        "N_ASIENTO",
                        
                    },
                }
            );
            this.Indexes.Add(
                new ModelIndex("IX_2")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new System.Collections.Generic.List<string>
                    {
                        "FECHA_VAL",
                        
                    },
                }
            );
            // The primary key PK_ACT_CNA03_12 on the ID column.
            this.Indexes.Add(
                new ModelIndex("PK_ACT_CNA03_12")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_ACT_CNA03_12",
                        
                    },
                }
            );
        }
    }

    /// <summary>
    /// The ACT_CNA layout once more, under the table name ACT_CNA03_13.
    /// </summary>
    public class ACT_CNA03_13 : ModelTable
    {
        /// <summary>
        /// Builds the same ten columns and four indexes as its sibling tables, differing only in
        /// the suffix _13.
        /// </summary>
        public ACT_CNA03_13()
                :base("ACT_CNA03_13")
        {
            this.Columns.Add(
                new ModelColumn("CONCEP_AS")
                {
                    SystemTypeId = 167,
                    MaxLength = 30,
                    IsNullable = true
                });
            
            this.Columns.Add(
                new ModelColumn("COTIZ")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            
            this.Columns.Add(
                new ModelColumn("CTE")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            
            this.Columns.Add(
                new ModelColumn("FECHA_AS")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                });
            
            this.Columns.Add(
                new ModelColumn("FECHA_VAL")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                });
            
            this.Columns.Add(
                new ModelColumn("FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                });
            
            // The surrogate key ID_ACT_CNA03_13, type 56 with MaxLength 4, required.
            this.Columns.Add(
                new ModelColumn("ID_ACT_CNA03_13")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                });
            
            this.Columns.Add(
                new ModelColumn("MON_CTE")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            
            this.Columns.Add(
                new ModelColumn("N_ASIENTO")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = false
                });
            
            this.Columns.Add(
                new ModelColumn("TIPO")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                });
            
            
            // A unique index on N_ASIENTO, named IX_0 just as in the other tables.
            this.Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new System.Collections.Generic.List<string>
                    {
                        "N_ASIENTO",
                        
                    },
                }
            );
            // A composite, non-unique index: FECHA_AS first, then N_ASIENTO.
            this.Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new System.Collections.Generic.List<string>
                    {
                        "FECHA_AS",
                        "N_ASIENTO",
                        
                    },
                }
            );
            this.Indexes.Add(
                new ModelIndex("IX_2")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new System.Collections.Generic.List<string>
                    {
                        "FECHA_VAL",
                        
                    },
                }
            );
            // The primary key over ID_ACT_CNA03_13, with IndexType 1.
            this.Indexes.Add(
                new ModelIndex("PK_ACT_CNA03_13")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_ACT_CNA03_13",
                        
                    },
                }
            );
        }
    }

    /// <summary>
    /// The last table here and the final copy of the ACT_CNA layout, named ACT_CNA03_14.
    /// "ACT_CNA03_14" sorts after "ACT_CNA03_13", so it closes the ordinal sequence of classes.
    /// </summary>
    public class ACT_CNA03_14 : ModelTable
    {
        /// <summary>
        /// Like every constructor above, it passes the table name to the base and then fills
        /// Columns and Indexes.
        /// </summary>
        public ACT_CNA03_14()
                :base("ACT_CNA03_14")
        {
            this.Columns.Add(
                new ModelColumn("CONCEP_AS")
                {
                    SystemTypeId = 167,
                    MaxLength = 30,
                    IsNullable = true
                });
            
            this.Columns.Add(
                new ModelColumn("COTIZ")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            
            this.Columns.Add(
                new ModelColumn("CTE")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            
            this.Columns.Add(
                new ModelColumn("FECHA_AS")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                });
            
            this.Columns.Add(
                new ModelColumn("FECHA_VAL")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                });
            
            this.Columns.Add(
                new ModelColumn("FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                });
            
            // The key column, whose name carries the _14 suffix of the table.
            this.Columns.Add(
                new ModelColumn("ID_ACT_CNA03_14")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                });
            
            this.Columns.Add(
                new ModelColumn("MON_CTE")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            
            // A required type 62 column with MaxLength 8. It is the column of the unique IX_0
            // index and the second column of IX_1.
            this.Columns.Add(
                new ModelColumn("N_ASIENTO")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = false
                });
            
            this.Columns.Add(
                new ModelColumn("TIPO")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                });
            
            
            // A unique single-column index on N_ASIENTO.
            this.Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new System.Collections.Generic.List<string>
                    {
                        "N_ASIENTO",
                        
                    },
                }
            );
            // A non-unique index keyed on FECHA_AS and then N_ASIENTO, in that list order.
            this.Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new System.Collections.Generic.List<string>
                    {
                        "FECHA_AS",
                        "N_ASIENTO",
                        
                    },
                }
            );
            // A non-unique index on the nullable FECHA_VAL.
            this.Indexes.Add(
                new ModelIndex("IX_2")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new System.Collections.Generic.List<string>
                    {
                        "FECHA_VAL",
                        
                    },
                }
            );
            // The primary key over ID_ACT_CNA03_14, the last index added in the file.
            this.Indexes.Add(
                new ModelIndex("PK_ACT_CNA03_14")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_ACT_CNA03_14",
                        
                    },
                }
            );
        }
    }
}
