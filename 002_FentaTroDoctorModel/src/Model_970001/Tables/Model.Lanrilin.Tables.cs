/*
 * Declares thirteen table descriptions: ANT_CNA03_4 and ANT_CNA03_33 through ANT_CNA03_44. Each is
 * a ModelTable subclass whose parameterless constructor passes the table name to the base
 * constructor, then appends entries to the inherited Columns and Indexes collections. Every class
 * adds the same ten columns, with the same SystemTypeId, MaxLength and IsNullable settings, and
 * the same four indexes. Only three names change between classes: the table name, the ID column
 * name and the primary-key index name, each carrying the class's numeric suffix. Nothing in this
 * file reads or alters a description after its constructor runs.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Describes table ANT_CNA03_33. The twelve classes after it repeat this column and index
    /// layout exactly, so any change to the layout has to be made in each class if they are to stay
    /// identical.
    /// </summary>
    public class ANT_CNA03_33: ModelTable
    {
        /// <summary>
        /// The name passed to base matches the class name, and the ID column and primary-key index
        /// further down reuse the same suffix. Renaming the table therefore means editing those
        /// three places together.
        /// </summary>
        public ANT_CNA03_33() : base("ANT_CNA03_33")
        {
            // Columns are added in alphabetical order of name rather than by role, which puts the
            // key columns ID_ANT_CNA03_33 and N_ASIENTO in the middle of the list. Each entry sets
            // SystemTypeId, MaxLength and IsNullable through an object initializer on the
            // name-only ModelColumn constructor.
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            // This is one of only two columns with IsNullable false, and it is the sole key of
            // PK_ANT_CNA03_33, which is added last below.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_33") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            // This is the other non-nullable column: the only key of IX_0 and the second key of
            // IX_1.
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false } );
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );


            // IX_0 is unique on N_ASIENTO alone, so two rows with the same N_ASIENTO conflict
            // under this index even when their ID values differ.
            Indexes.Add(new ModelIndex("IX_0") 
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "N_ASIENTO" }, 
            });
            // FECHA_AS comes before N_ASIENTO, so the pair is keyed by FECHA_AS first. The index
            // is marked non-unique, yet because N_ASIENTO is already unique through IX_0, no two
            // rows can hold the same pair.
            Indexes.Add(new ModelIndex("IX_1") 
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" }, 
            });
            // IX_2 covers FECHA_VAL alone and is non-unique, so any number of rows may share one
            // FECHA_VAL value.
            Indexes.Add(new ModelIndex("IX_2") 
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "FECHA_VAL" }, 
            });
            // Only this entry sets IsPrimaryKey true and IndexType 1; the three IX entries use
            // IndexType 2. Its name carries the table suffix, whereas IX_0, IX_1 and IX_2 keep the
            // same names in every class here.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_33") 
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>() { "ID_ANT_CNA03_33" }, 
            });
         }
    }
    /// <summary>
    /// ANT_CNA03_34 has the same schema as ANT_CNA03_33. Only the base name, the ID column
    /// ID_ANT_CNA03_34 and the key index PK_ANT_CNA03_34 differ.
    /// </summary>
    public class ANT_CNA03_34: ModelTable
    {
        public ANT_CNA03_34() : base("ANT_CNA03_34")
        {
            // CONCEP_AS, FILLER and TIPO share SystemTypeId 167 and differ only in MaxLength,
            // which is 30, 20 and 1 respectively. All three are nullable and none appears in an
            // index.
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_ANT_CNA03_34") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false } );
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );


            // The names in each index's Columns list are plain strings that the compiler does not
            // check against the ModelColumn names added above. A renamed column therefore has to
            // be renamed by hand in every index that lists it.
            Indexes.Add(new ModelIndex("IX_0") 
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "N_ASIENTO" }, 
            });
            Indexes.Add(new ModelIndex("IX_1") 
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" }, 
            });
            Indexes.Add(new ModelIndex("IX_2") 
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "FECHA_VAL" }, 
            });
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_34") 
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>() { "ID_ANT_CNA03_34" }, 
            });
         }
    }
    /// <summary>
    /// ANT_CNA03_35 is the third copy of the layout, with ID_ANT_CNA03_35 as its non-nullable key
    /// column.
    /// </summary>
    public class ANT_CNA03_35: ModelTable
    {
        public ANT_CNA03_35() : base("ANT_CNA03_35")
        {
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            // CTE and MON_CTE share SystemTypeId 104 and MaxLength 1. Both are nullable and
            // neither appears in any index.
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_ANT_CNA03_35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false } );
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );


            // Every index is built with its own new List<string>, so the four key lists in this
            // constructor start out as separate objects.
            Indexes.Add(new ModelIndex("IX_0") 
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "N_ASIENTO" }, 
            });
            Indexes.Add(new ModelIndex("IX_1") 
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" }, 
            });
            Indexes.Add(new ModelIndex("IX_2") 
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "FECHA_VAL" }, 
            });
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_35") 
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>() { "ID_ANT_CNA03_35" }, 
            });
         }
    }
    /// <summary>
    /// ANT_CNA03_36 declares no member besides its constructor. Its table description is held
    /// entirely in the base name and in the inherited Columns and Indexes collections it fills.
    /// </summary>
    public class ANT_CNA03_36: ModelTable
    {
        public ANT_CNA03_36() : base("ANT_CNA03_36")
        {
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            // FECHA_AS and FECHA_VAL share SystemTypeId 61 and MaxLength 8 and are both nullable.
            // FECHA_AS leads IX_1 and FECHA_VAL is the only key of IX_2, so both columns are
            // indexed even though either may hold null.
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_ANT_CNA03_36") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false } );
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );


            Indexes.Add(new ModelIndex("IX_0") 
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "N_ASIENTO" }, 
            });
            Indexes.Add(new ModelIndex("IX_1") 
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" }, 
            });
            Indexes.Add(new ModelIndex("IX_2") 
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "FECHA_VAL" }, 
            });
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_36") 
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>() { "ID_ANT_CNA03_36" }, 
            });
         }
    }
    /// <summary>
    /// ANT_CNA03_37 repeats the layout; its key column is ID_ANT_CNA03_37 and its key index is
    /// PK_ANT_CNA03_37.
    /// </summary>
    public class ANT_CNA03_37: ModelTable
    {
        public ANT_CNA03_37() : base("ANT_CNA03_37")
        {
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_ANT_CNA03_37") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            // N_ASIENTO is declared with SystemTypeId 62 and MaxLength 8, while the ID column uses
            // 56 and 4. The two non-nullable keys of this table therefore carry different type
            // settings.
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false } );
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );


            Indexes.Add(new ModelIndex("IX_0") 
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "N_ASIENTO" }, 
            });
            Indexes.Add(new ModelIndex("IX_1") 
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" }, 
            });
            Indexes.Add(new ModelIndex("IX_2") 
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "FECHA_VAL" }, 
            });
            // Indexes are appended in the order IX_0, IX_1, IX_2 and then the primary key. The key
            // entry is therefore the last of the four entries each of these constructors adds.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_37") 
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>() { "ID_ANT_CNA03_37" }, 
            });
         }
    }
    /// <summary>
    /// ANT_CNA03_38 has the same ten columns and four indexes as the classes above.
    /// </summary>
    public class ANT_CNA03_38: ModelTable
    {
        public ANT_CNA03_38() : base("ANT_CNA03_38")
        {
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_ANT_CNA03_38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false } );
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );


            // Only IX_0 and the primary key set IsUnique true; IX_1 and IX_2 accept repeated key
            // values.
            Indexes.Add(new ModelIndex("IX_0") 
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "N_ASIENTO" }, 
            });
            Indexes.Add(new ModelIndex("IX_1") 
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" }, 
            });
            Indexes.Add(new ModelIndex("IX_2") 
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "FECHA_VAL" }, 
            });
            // The primary-key entry sets IsUnique true as well as IsPrimaryKey true, so both flags
            // mark it, not IsPrimaryKey alone.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_38") 
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>() { "ID_ANT_CNA03_38" }, 
            });
         }
    }
    /// <summary>
    /// ANT_CNA03_39 repeats the layout, with ID_ANT_CNA03_39 as its key column.
    /// </summary>
    public class ANT_CNA03_39: ModelTable
    {
        public ANT_CNA03_39() : base("ANT_CNA03_39")
        {
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
            // COTIZ is the only column with SystemTypeId 106. Its MaxLength of 13 is exceeded only
            // by CONCEP_AS at 30 and FILLER at 20.
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_ANT_CNA03_39") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false } );
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );


            Indexes.Add(new ModelIndex("IX_0") 
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "N_ASIENTO" }, 
            });
            Indexes.Add(new ModelIndex("IX_1") 
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" }, 
            });
            Indexes.Add(new ModelIndex("IX_2") 
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "FECHA_VAL" }, 
            });
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_39") 
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>() { "ID_ANT_CNA03_39" }, 
            });
         }
    }
    /// <summary>
    /// ANT_CNA03_4 sits between ANT_CNA03_39 and ANT_CNA03_40 because the classes follow the text
    /// order of their names, in which "4" sorts after "39". Its one-digit suffix changes nothing in
    /// the schema.
    /// </summary>
    public class ANT_CNA03_4: ModelTable
    {
        public ANT_CNA03_4() : base("ANT_CNA03_4")
        {
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            // ID_ANT_CNA03_4 keeps the same name pattern as the other ID columns, here with the
            // one-digit suffix, and PK_ANT_CNA03_4 below follows suit.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_4") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false } );
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );


            Indexes.Add(new ModelIndex("IX_0") 
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "N_ASIENTO" }, 
            });
            Indexes.Add(new ModelIndex("IX_1") 
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" }, 
            });
            Indexes.Add(new ModelIndex("IX_2") 
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "FECHA_VAL" }, 
            });
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_4") 
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>() { "ID_ANT_CNA03_4" }, 
            });
         }
    }
    /// <summary>
    /// ANT_CNA03_40 resumes the two-digit sequence with the unchanged layout.
    /// </summary>
    public class ANT_CNA03_40: ModelTable
    {
        public ANT_CNA03_40() : base("ANT_CNA03_40")
        {
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_ANT_CNA03_40") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            // Eight of the ten columns are nullable. A row for this table must supply values for
            // only N_ASIENTO and ID_ANT_CNA03_40, and both of those are also unique keys.
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false } );
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );


            Indexes.Add(new ModelIndex("IX_0") 
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "N_ASIENTO" }, 
            });
            Indexes.Add(new ModelIndex("IX_1") 
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" }, 
            });
            Indexes.Add(new ModelIndex("IX_2") 
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "FECHA_VAL" }, 
            });
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_40") 
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>() { "ID_ANT_CNA03_40" }, 
            });
         }
    }
    /// <summary>
    /// ANT_CNA03_41 repeats the layout, with ID_ANT_CNA03_41 as its key column.
    /// </summary>
    public class ANT_CNA03_41: ModelTable
    {
        public ANT_CNA03_41() : base("ANT_CNA03_41")
        {
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_ANT_CNA03_41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false } );
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );


            // Of the ten columns, only N_ASIENTO, FECHA_AS, FECHA_VAL and ID_ANT_CNA03_41 appear
            // in any index. The other six are never used as index keys.
            Indexes.Add(new ModelIndex("IX_0") 
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "N_ASIENTO" }, 
            });
            Indexes.Add(new ModelIndex("IX_1") 
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" }, 
            });
            Indexes.Add(new ModelIndex("IX_2") 
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "FECHA_VAL" }, 
            });
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_41") 
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>() { "ID_ANT_CNA03_41" }, 
            });
         }
    }
    /// <summary>
    /// ANT_CNA03_42 repeats the layout, with ID_ANT_CNA03_42 as its key column.
    /// </summary>
    public class ANT_CNA03_42: ModelTable
    {
        public ANT_CNA03_42() : base("ANT_CNA03_42")
        {
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_ANT_CNA03_42") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false } );
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );


            Indexes.Add(new ModelIndex("IX_0") 
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "N_ASIENTO" }, 
            });
            // As in every class here, IX_1 is the only composite index. Its two keys are given in
            // the order FECHA_AS, N_ASIENTO, and that order is what the list passes on.
            Indexes.Add(new ModelIndex("IX_1") 
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" }, 
            });
            Indexes.Add(new ModelIndex("IX_2") 
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "FECHA_VAL" }, 
            });
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_42") 
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>() { "ID_ANT_CNA03_42" }, 
            });
         }
    }
    /// <summary>
    /// ANT_CNA03_43 repeats the layout, with ID_ANT_CNA03_43 as its key column.
    /// </summary>
    public class ANT_CNA03_43: ModelTable
    {
        public ANT_CNA03_43() : base("ANT_CNA03_43")
        {
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_ANT_CNA03_43") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false } );
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );


            Indexes.Add(new ModelIndex("IX_0") 
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "N_ASIENTO" }, 
            });
            Indexes.Add(new ModelIndex("IX_1") 
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" }, 
            });
            Indexes.Add(new ModelIndex("IX_2") 
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "FECHA_VAL" }, 
            });
            // The key index name PK_ANT_CNA03_43 must be kept in step with the base name and the
            // ID column if this class is renamed.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_43") 
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>() { "ID_ANT_CNA03_43" }, 
            });
         }
    }
    /// <summary>
    /// ANT_CNA03_44 is the last class in this namespace block and keeps the same ten columns and
    /// four indexes.
    /// </summary>
    public class ANT_CNA03_44: ModelTable
    {
        public ANT_CNA03_44() : base("ANT_CNA03_44")
        {
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_ANT_CNA03_44") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false } );
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );


            // Adding a second row with an N_ASIENTO already present conflicts with IX_0 here, just
            // as in every other table of this set.
            Indexes.Add(new ModelIndex("IX_0") 
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "N_ASIENTO" }, 
            });
            Indexes.Add(new ModelIndex("IX_1") 
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" }, 
            });
            Indexes.Add(new ModelIndex("IX_2") 
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "FECHA_VAL" }, 
            });
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_44") 
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>() { "ID_ANT_CNA03_44" }, 
            });
         }
    }
}
