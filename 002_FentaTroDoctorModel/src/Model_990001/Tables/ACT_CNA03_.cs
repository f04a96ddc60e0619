/*
 * Describes thirteen database tables, ACT_CNA03_2 and ACT_CNA03_18 through ACT_CNA03_29, that all
 * share one layout. Each class passes its own table name to the ModelTable base, and its
 * constructor then fills the inherited Columns and Indexes collections with ten column definitions
 * and four index definitions. The classes differ only in the table name and in the names of their
 * identity column and primary-key index, which carry the same numeric suffix. Index entries refer
 * to columns by name string, so an index only lines up with a column when its strings match the
 * ModelColumn names added before it. Nothing runs beyond construction; creating an instance builds
 * the whole description.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Table model for ACT_CNA03_18. It adds no fields or methods of its own; its whole shape is
    /// the set of entries the constructor pushes into the base class collections.
    /// </summary>
    public class ACT_CNA03_18 : ModelTable
    {
        /// <summary>
        /// Three strings here carry the suffix 18: the name given to the base constructor, the
        /// identity column ID_ACT_CNA03_18 and the index PK_ACT_CNA03_18. Copying this class for
        /// another table means changing all three, or the primary key would name a column the table
        /// does not have.
        /// </summary>
        public ACT_CNA03_18() : base("ACT_CNA03_18")
        {                        
            // Columns are added in alphabetical order of name rather than grouped by role.
            // CONCEP_AS shares type code 167 with FILLER and TIPO, and only MaxLength (30, 20 and
            // 1) tells those three apart.
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // FECHA_AS and FECHA_VAL share type code 61 and MaxLength 8, and both allow nulls,
            // even though each of them is named in an index further down.
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Of the ten columns, only this identity column and N_ASIENTO set IsNullable = false.
            // The primary key at the end of the constructor consists of this column alone.
            Columns.Add(new ModelColumn("ID_ACT_CNA03_18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });                        
                                                            
                                                                                                                                                
            // IX_0 is unique without being the primary key, so N_ASIENTO acts as a second per-row
            // identifier next to ID_ACT_CNA03_18. Index columns are plain strings, and the
            // compiler does not check them against the Columns entries above.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {
                "N_ASIENTO"                                                                                                             } });
            // The list puts FECHA_AS before N_ASIENTO, and that order is the key order recorded
            // for this composite index. Because IX_0 already declares N_ASIENTO unique, every
            // FECHA_AS and N_ASIENTO pair is distinct as declared, even though this index sets
            // IsUnique = false.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {
                "FECHA_AS", 
                "N_ASIENTO"                                                                                                             } });
            // IX_2 covers FECHA_VAL by itself, so FECHA_VAL is indexed separately from the
            // FECHA_AS composite.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {
                "FECHA_VAL"                                                                                                             } });
            // Only this entry sets IsPrimaryKey = true and IndexType = 1; the three IX_ entries
            // use IndexType 2. Its name repeats the table suffix, while the names IX_0 to IX_2 are
            // reused unchanged in every table of this file.
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {
                "ID_ACT_CNA03_18"                                                                                                       } });

        }
    }

    /// <summary>
    /// Table model for ACT_CNA03_19. It matches ACT_CNA03_18 column for column and index for index;
    /// only the suffix 19 in the table, identity column and primary-key names differs.
    /// </summary>
    public class ACT_CNA03_19 : ModelTable
    {
        /// <summary>
        /// C# runs the base constructor, with the name "ACT_CNA03_19", before this body. The object
        /// therefore already carries its table name when the Add calls below run.
        /// </summary>
        public ACT_CNA03_19() : base("ACT_CNA03_19")
        {                        
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COTIZ is the only column that uses type code 106, and it may be null.
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Each ModelColumn gets its name through the constructor. Its type code, length and
            // nullability come from the object initializer, which C# applies right after
            // construction and before Add receives the object.
            Columns.Add(new ModelColumn("ID_ACT_CNA03_19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });                        
                                                            
                                                                                                                                                
            // As declared, every row holds a distinct N_ASIENTO: IX_0 sets IsUnique = true on that
            // single column, and N_ASIENTO itself is non-nullable with MaxLength 8.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {
                "N_ASIENTO"                                                                                                             } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {
                "FECHA_AS", 
                "N_ASIENTO"                                                                                                             } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {
                "FECHA_VAL"                                                                                                             } });
            // The primary key names ID_ACT_CNA03_19, the non-nullable column with type code 56 and
            // MaxLength 4.
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {
                "ID_ACT_CNA03_19"                                                                                                       } });

        }
    }

    /// <summary>
    /// Table model for ACT_CNA03_2. The classes in this file follow the text order of their names,
    /// which places suffix 2 after 19 and before 20.
    /// </summary>
    public class ACT_CNA03_2 : ModelTable
    {
        /// <summary>
        /// The suffix here is a single digit, so the identity column is ID_ACT_CNA03_2 and the key
        /// is PK_ACT_CNA03_2. The pattern is still the table name with an ID_ or PK_ prefix.
        /// </summary>
        public ACT_CNA03_2() : base("ACT_CNA03_2")
        {                        
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // CTE and MON_CTE share type code 104 with MaxLength 1, and both are nullable.
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FILLER is declared as a nullable column with type code 167 and MaxLength 20, so the
            // table description lists it like any other column.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA03_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // TIPO shares type code 167 with CONCEP_AS and FILLER but allows a length of only 1.
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });                        
                                                            
                                                                                                                                                
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {
                "N_ASIENTO"                                                                                                             } });
            // Each index builds its own new List<string> for its columns. No two indexes share a
            // list instance, so changing one index's Columns leaves the others untouched.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {
                "FECHA_AS", 
                "N_ASIENTO"                                                                                                             } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {
                "FECHA_VAL"                                                                                                             } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_2") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {
                "ID_ACT_CNA03_2"                                                                                                        } });

        }
    }

    /// <summary>
    /// Table model for ACT_CNA03_20. Every class here fills the same ten columns and four indexes,
    /// so a change to the shared layout has to be repeated in each one.
    /// </summary>
    public class ACT_CNA03_20 : ModelTable
    {
        /// <summary>
        /// The body adds all columns before any index. The indexes only mention column names as
        /// strings, so each of those names has to match one of the names added here.
        /// </summary>
        public ACT_CNA03_20() : base("ACT_CNA03_20")
        {                        
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA03_20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // N_ASIENTO and the identity column are the two required columns. N_ASIENTO has type
            // code 62 and MaxLength 8, while the identity column has 56 and 4.
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });                        
                                                            
                                                                                                                                                
            // The file has no using directives, so List<string> is written with its full
            // System.Collections.Generic namespace in every index entry.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {
                "N_ASIENTO"                                                                                                             } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {
                "FECHA_AS", 
                "N_ASIENTO"                                                                                                             } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {
                "FECHA_VAL"                                                                                                             } });
            // This primary key covers ID_ACT_CNA03_20 only. IsUnique is set to true alongside
            // IsPrimaryKey, and both flags are given explicitly in the initializer.
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_20") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {
                "ID_ACT_CNA03_20"                                                                                                       } });

        }
    }

    /// <summary>
    /// Table model for ACT_CNA03_21. Across its four indexes, N_ASIENTO appears twice (in IX_0 and
    /// IX_1), while FECHA_AS and FECHA_VAL appear once each.
    /// </summary>
    public class ACT_CNA03_21 : ModelTable
    {
        public ACT_CNA03_21() : base("ACT_CNA03_21")
        {                        
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA03_21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });                        
                                                            
                                                                                                                                                
            // IX_0 and the primary key are the two unique indexes out of four. IX_1 and IX_2 set
            // IsUnique = false, so as declared, FECHA_AS and FECHA_VAL values may repeat across
            // rows.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {
                "N_ASIENTO"                                                                                                             } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {
                "FECHA_AS", 
                "N_ASIENTO"                                                                                                             } });
            // FECHA_VAL is indexed alone and without uniqueness, so many rows may share the same
            // FECHA_VAL value, or have none at all, since the column is nullable.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {
                "FECHA_VAL"                                                                                                             } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {
                "ID_ACT_CNA03_21"                                                                                                       } });

        }
    }

    /// <summary>
    /// Table model for ACT_CNA03_22. Its layout matches ACT_CNA03_21 entry for entry; comparing the
    /// two constructors line by line shows only 21 against 22 in three string literals.
    /// </summary>
    public class ACT_CNA03_22 : ModelTable
    {
        public ACT_CNA03_22() : base("ACT_CNA03_22")
        {                        
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA03_22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });                        
                                                            
                                                                                                                                                
            // Two separate uniqueness rules apply here: one on N_ASIENTO through IX_0 and one on
            // ID_ACT_CNA03_22 through the primary key. A row that repeats either value breaks the
            // declared model.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {
                "N_ASIENTO"                                                                                                             } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {
                "FECHA_AS", 
                "N_ASIENTO"                                                                                                             } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {
                "FECHA_VAL"                                                                                                             } });
            // The key index name follows the table name: for ACT_CNA03_22 it is PK_ACT_CNA03_22,
            // with key column ID_ACT_CNA03_22.
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {
                "ID_ACT_CNA03_22"                                                                                                       } });

        }
    }

    /// <summary>
    /// Table model for ACT_CNA03_23. All ten columns go into Columns before any of the four indexes
    /// go into Indexes, and no step here reads either collection back.
    /// </summary>
    public class ACT_CNA03_23 : ModelTable
    {
        public ACT_CNA03_23() : base("ACT_CNA03_23")
        {                        
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COTIZ is nullable, with type code 106 and MaxLength 13. This class only stores those
            // figures in the model and does not check any values against them.
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA03_23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });                        
                                                            
                                                                                                                                                
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {
                "N_ASIENTO"                                                                                                             } });
            // IX_1 names two columns, so its list holds two strings in the order FECHA_AS,
            // N_ASIENTO; the other three indexes name one column each.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {
                "FECHA_AS", 
                "N_ASIENTO"                                                                                                             } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {
                "FECHA_VAL"                                                                                                             } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_23") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {
                "ID_ACT_CNA03_23"                                                                                                       } });

        }
    }

    /// <summary>
    /// Table model for ACT_CNA03_24, one of thirteen ModelTable subclasses in this file that differ
    /// only by table suffix.
    /// </summary>
    public class ACT_CNA03_24 : ModelTable
    {
        public ACT_CNA03_24() : base("ACT_CNA03_24")
        {                        
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The identity column is named ID_ plus the table name, here ID_ACT_CNA03_24. It is
            // the only column whose name changes between tables.
            Columns.Add(new ModelColumn("ID_ACT_CNA03_24") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });                        
                                                            
                                                                                                                                                
            // IX_0 is the only index with IsUnique = true that is not the primary key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {
                "N_ASIENTO"                                                                                                             } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {
                "FECHA_AS", 
                "N_ASIENTO"                                                                                                             } });
            // FECHA_VAL gets a single-column, non-unique index with IndexType 2, the same
            // IndexType that IX_0 and IX_1 use.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {
                "FECHA_VAL"                                                                                                             } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_24") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {
                "ID_ACT_CNA03_24"                                                                                                       } });

        }
    }

    /// <summary>
    /// Table model for ACT_CNA03_25. The class has no behaviour beyond its constructor, which
    /// leaves ten entries in Columns and four in Indexes.
    /// </summary>
    public class ACT_CNA03_25 : ModelTable
    {
        /// <summary>
        /// Each constructor call adds new ModelColumn and ModelIndex objects, so two ACT_CNA03_25
        /// instances hold separate entries of the same shape.
        /// </summary>
        public ACT_CNA03_25() : base("ACT_CNA03_25")
        {                        
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA03_25") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });                        
                                                            
                                                                                                                                                
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {
                "N_ASIENTO"                                                                                                             } });
            // As declared, a FECHA_AS value can repeat across rows, but because of IX_0, each
            // repetition comes with a different N_ASIENTO.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {
                "FECHA_AS", 
                "N_ASIENTO"                                                                                                             } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {
                "FECHA_VAL"                                                                                                             } });
            // Primary-key index for ACT_CNA03_25 and the last entry added. Its only column is the
            // non-nullable ID_ACT_CNA03_25.
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_25") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {
                "ID_ACT_CNA03_25"                                                                                                       } });

        }
    }

    /// <summary>
    /// Table model for ACT_CNA03_26. Eight of its ten columns allow nulls; ID_ACT_CNA03_26 and
    /// N_ASIENTO are the two exceptions.
    /// </summary>
    public class ACT_CNA03_26 : ModelTable
    {
        public ACT_CNA03_26() : base("ACT_CNA03_26")
        {                        
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // FECHA_AS and FECHA_VAL are the only columns with type code 61, and both are index
            // columns: FECHA_AS in IX_1 and FECHA_VAL in IX_2.
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA03_26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });                        
                                                            
                                                                                                                                                
            // The unique IX_0 refers to N_ASIENTO only through the string "N_ASIENTO", so renaming
            // that column also means editing IX_0 and IX_1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {
                "N_ASIENTO"                                                                                                             } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {
                "FECHA_AS", 
                "N_ASIENTO"                                                                                                             } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {
                "FECHA_VAL"                                                                                                             } });
            // ID_ACT_CNA03_26 appears twice in this constructor, once as a column and once in this
            // key, and the two spellings must match.
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_26") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {
                "ID_ACT_CNA03_26"                                                                                                       } });

        }
    }

    /// <summary>
    /// Table model for ACT_CNA03_27. Apart from the suffix 27, its columns, type codes, lengths,
    /// nullability and indexes are the same as in ACT_CNA03_2.
    /// </summary>
    public class ACT_CNA03_27 : ModelTable
    {
        public ACT_CNA03_27() : base("ACT_CNA03_27")
        {                        
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The identity column uses type code 56 with MaxLength 4, the same settings as every
            // identity column in this file.
            Columns.Add(new ModelColumn("ID_ACT_CNA03_27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });                        
                                                            
                                                                                                                                                
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {
                "N_ASIENTO"                                                                                                             } });
            // This index lists N_ASIENTO after FECHA_AS, so N_ASIENTO is covered alone by IX_0 and
            // again as the second key part of IX_1.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {
                "FECHA_AS", 
                "N_ASIENTO"                                                                                                             } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {
                "FECHA_VAL"                                                                                                             } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {
                "ID_ACT_CNA03_27"                                                                                                       } });

        }
    }

    /// <summary>
    /// Table model for ACT_CNA03_28. Its constructor takes no arguments, so every value comes from
    /// the literals written here.
    /// </summary>
    public class ACT_CNA03_28 : ModelTable
    {
        public ACT_CNA03_28() : base("ACT_CNA03_28")
        {                        
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA03_28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // TIPO is the last column added; it is nullable, with type code 167 and MaxLength 1.
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });                        
                                                            
                                                                                                                                                
            // IX_0 through IX_2 never mention ID_ACT_CNA03_28; that column is indexed only by the
            // primary-key entry below.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {
                "N_ASIENTO"                                                                                                             } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {
                "FECHA_AS", 
                "N_ASIENTO"                                                                                                             } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {
                "FECHA_VAL"                                                                                                             } });
            // The primary key for ACT_CNA03_28 is a single-column unique index on the identity
            // column, with IndexType 1.
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_28") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {
                "ID_ACT_CNA03_28"                                                                                                       } });

        }
    }

    /// <summary>
    /// Table model for ACT_CNA03_29, the last class in this file, with the same ten columns and
    /// four indexes as the others.
    /// </summary>
    public class ACT_CNA03_29 : ModelTable
    {
        public ACT_CNA03_29() : base("ACT_CNA03_29")
        {                        
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA03_29") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MON_CTE mirrors CTE (type code 104, MaxLength 1, nullable), and neither column
            // appears in any index.
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // CONCEP_AS, COTIZ, FILLER and TIPO are in no index either. Only four of the ten
            // columns appear in index lists: ID_ACT_CNA03_29, N_ASIENTO, FECHA_AS and FECHA_VAL.
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });                        
                                                            
                                                                                                                                                
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {
                "N_ASIENTO"                                                                                                             } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {
                "FECHA_AS", 
                "N_ASIENTO"                                                                                                             } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {
                "FECHA_VAL"                                                                                                             } });
            // This primary key on ID_ACT_CNA03_29 is the final entry. After this Add the
            // constructor returns, and the table description is complete.
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_29") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {
                "ID_ACT_CNA03_29"                                                                                                       } });

        }
    }
}
