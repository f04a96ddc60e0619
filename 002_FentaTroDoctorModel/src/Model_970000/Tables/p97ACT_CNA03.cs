/*
 * Describes thirteen tables that share one layout, as in-memory schema objects; the classes differ
 * only in the table name, the identity column name and the primary-key index name. Creating an
 * instance runs its constructor, which passes the table name to the ModelTable base and then fills
 * the inherited Columns and Indexes collections. It adds ten ModelColumn entries first, then four
 * ModelIndex entries whose column lists point back to those columns by name. Every value is a
 * literal and nothing is computed, so each construction yields the same fixed shape.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// ACT_CNA03_18 holds the schema of the table with the same name; it has no state or behaviour
    /// of its own beyond what its constructor adds to the base collections.
    /// </summary>
    public class ACT_CNA03_18 : ModelTable
    {
        /// <summary>
        /// The table name passed here is repeated in the identity column name and in the
        /// primary-key index name and column list; renaming the table means changing all four
        /// strings together, and the key's column list must still equal the column name exactly.
        /// </summary>
        public ACT_CNA03_18() : base("ACT_CNA03_18")
        {
            // Columns are added in alphabetical order of their names, not in key order, so the
            // identity column comes seventh and N_ASIENTO ninth; every class here uses this same
            // sequence.
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // COTIZ is the only column whose SystemTypeId is 106; its MaxLength is 13 and, like
            // most columns here, it accepts null.
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // FECHA_AS and FECHA_VAL share SystemTypeId 61 and MaxLength 8 and both accept null;
            // each one leads its own index below, IX_1 and IX_2.
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_ACT_CNA03_18 is one of only two columns with IsNullable false, and
            // PK_ACT_CNA03_18 lists it as its sole column, which is why its name must carry this
            // table's suffix exactly.
            Columns.Add(new ModelColumn("ID_ACT_CNA03_18"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // N_ASIENTO is the other non-nullable column; two indexes cover it, IX_0 on its own
            // and IX_1 as the second key part, and its SystemTypeId 62 differs from the identity
            // column's 56.
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0 makes N_ASIENTO a second unique key beside the primary key: two rows with the
            // same N_ASIENTO value conflict here even when their identity values differ.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO"}});
            // IX_1 sorts by FECHA_AS first, then N_ASIENTO. Since IX_0 already makes N_ASIENTO
            // unique, every pair here is unique as well, even though IsUnique is false. For
            // example, rows (date d, 100) and (d, 101) are two separate entries, while a second
            // row with N_ASIENTO 100 under any date already conflicts in IX_0.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_AS", "N_ASIENTO"}});
            // IX_2 covers only FECHA_VAL, which is nullable and not unique, so many rows may share
            // one value in this index.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_VAL"}});
            // The primary-key index is the only one with IsPrimaryKey true and IndexType 1; the
            // three secondary indexes all use IndexType 2. Its name is PK_ followed by the table
            // name, while IX_0 to IX_2 keep the same names in every class.
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_18"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ACT_CNA03_18"}});
        }

    }
}
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// ACT_CNA03_19 matches ACT_CNA03_18 entry for entry; only the table name, the identity column
    /// and the primary-key name carry the suffix 19.
    /// </summary>
    public class ACT_CNA03_19 : ModelTable
    {
        /// <summary>
        /// Each constructor is self-contained and takes no arguments, so building one table's
        /// schema never depends on another class having been built first.
        /// </summary>
        public ACT_CNA03_19() : base("ACT_CNA03_19")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // The identity column here is ID_ACT_CNA03_19, and the primary-key list below names
            // the same string; if the suffix changed in only one place, the key would name a
            // column this table does not hold.
            Columns.Add(new ModelColumn("ID_ACT_CNA03_19"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // Each index gets its own new List of column names, so no two ModelIndex objects and
            // no two table instances share a list; editing one index's Columns leaves the others
            // as they are.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_VAL"}});
            // The primary key's column list holds one name, so the key rests on the identity
            // column alone and not on N_ASIENTO, even though both are non-nullable and unique.
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_19"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ACT_CNA03_19"}});
        }

    }
}
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// ACT_CNA03_2 sits between the 19 and 20 classes because the classes follow the text order of
    /// their names, where "2" sorts after "19"; apart from its suffix it matches the others
    /// exactly.
    /// </summary>
    public class ACT_CNA03_2 : ModelTable
    {
        /// <summary>
        /// The bare suffix 2, with no leading zero, must appear in the same form in the base name,
        /// the identity column and the primary-key name below.
        /// </summary>
        public ACT_CNA03_2() : base("ACT_CNA03_2")
        {
            // CONCEP_AS, FILLER and TIPO share SystemTypeId 167, with MaxLength 30, 20 and 1; all
            // three accept null and none of them appears in an index.
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // CTE and MON_CTE share SystemTypeId 104 and MaxLength 1; both accept null and neither
            // takes part in any index.
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // The identity column has SystemTypeId 56 and MaxLength 4, the same in every class
            // here; only its name changes from table to table.
            Columns.Add(new ModelColumn("ID_ACT_CNA03_2"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // Column names inside index lists are plain strings checked by nothing here, so
            // renaming a column above without updating these lists leaves an index naming a column
            // that does not exist.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_VAL"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_2"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ACT_CNA03_2"}});
        }

    }
}
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// ACT_CNA03_20 is the first of the two-digit suffixes after the single-digit class; its layout
    /// is the shared one.
    /// </summary>
    public class ACT_CNA03_20 : ModelTable
    {
        public ACT_CNA03_20() : base("ACT_CNA03_20")
        {
            // Of the ten columns, four are named by the indexes below (the identity column,
            // N_ASIENTO, FECHA_AS and FECHA_VAL); the remaining six belong to no index.
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA03_20"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // N_ASIENTO here has MaxLength 8 and IsNullable false, the same as in every other
            // class, so a row always has a value for the unique key IX_0.
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO"}});
            // IX_1 lists its columns in the order FECHA_AS, N_ASIENTO; swapping them would change
            // the sort order of the index, not which rows it accepts.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_VAL"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_20"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ACT_CNA03_20"}});
        }

    }
}
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// ACT_CNA03_21 follows the shared layout; its only distinct strings are the suffix 21 in the
    /// table, identity column and primary-key names.
    /// </summary>
    public class ACT_CNA03_21 : ModelTable
    {
        public ACT_CNA03_21() : base("ACT_CNA03_21")
        {
            // CONCEP_AS is the longest column by MaxLength at 30, followed by FILLER at 20.
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // The suffix on this identity column matches the table name passed to the base, which
            // the primary-key index list below depends on.
            Columns.Add(new ModelColumn("ID_ACT_CNA03_21"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_VAL"}});
            // The primary key is added last, after the three secondary indexes, keeping the same
            // order as in every other class.
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_21"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ACT_CNA03_21"}});
        }

    }
}
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// ACT_CNA03_22 repeats the layout unchanged apart from its suffix 22.
    /// </summary>
    public class ACT_CNA03_22 : ModelTable
    {
        public ACT_CNA03_22() : base("ACT_CNA03_22")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // FECHA_AS may be null even though it leads IX_1, since only N_ASIENTO in that index
            // is non-nullable.
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA03_22"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // Because IX_0 covers just one non-nullable column, every row takes part in it and no
            // two rows may share an N_ASIENTO.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_VAL"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_22"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ACT_CNA03_22"}});
        }

    }
}
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// ACT_CNA03_23 keeps the shared ten-column, four-index layout with suffix 23.
    /// </summary>
    public class ACT_CNA03_23 : ModelTable
    {
        public ACT_CNA03_23() : base("ACT_CNA03_23")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // CTE is nullable with MaxLength 1, so a row may leave it empty; no index here refers
            // to it.
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA03_23"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0 is the only secondary index with IsUnique true; IX_1 and IX_2 both leave it
            // false.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_VAL"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_23"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ACT_CNA03_23"}});
        }

    }
}
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// ACT_CNA03_24 holds the same schema as the other tables, named with suffix 24.
    /// </summary>
    public class ACT_CNA03_24 : ModelTable
    {
        public ACT_CNA03_24() : base("ACT_CNA03_24")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // COTIZ has no constraint beyond its type id and MaxLength 13: it accepts null and no
            // index covers it.
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA03_24"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // Apart from the primary key, three indexes give lookup paths on N_ASIENTO, on
            // FECHA_AS with N_ASIENTO, and on FECHA_VAL alone.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_VAL"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_24"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ACT_CNA03_24"}});
        }

    }
}
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// ACT_CNA03_25 follows the same pattern with suffix 25.
    /// </summary>
    public class ACT_CNA03_25 : ModelTable
    {
        public ACT_CNA03_25() : base("ACT_CNA03_25")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // FILLER is nullable with MaxLength 20 and no index uses it; nothing in this class
            // reads or sets its value.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA03_25"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_VAL"}});
            // PK_ACT_CNA03_25 marks both IsUnique and IsPrimaryKey, so the identity column is
            // unique through this entry alone.
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_25"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ACT_CNA03_25"}});
        }

    }
}
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// ACT_CNA03_26 has the same layout, with suffix 26 in its three distinct names.
    /// </summary>
    public class ACT_CNA03_26 : ModelTable
    {
        public ACT_CNA03_26() : base("ACT_CNA03_26")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_ACT_CNA03_26 must match the list in PK_ACT_CNA03_26 below exactly, including
            // letter case.
            Columns.Add(new ModelColumn("ID_ACT_CNA03_26"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_AS", "N_ASIENTO"}});
            // FECHA_VAL is indexed alone and FECHA_AS only together with N_ASIENTO, so the two
            // date-named columns are indexed differently despite sharing a type id and length.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_VAL"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_26"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ACT_CNA03_26"}});
        }

    }
}
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// ACT_CNA03_27 repeats the layout with suffix 27.
    /// </summary>
    public class ACT_CNA03_27 : ModelTable
    {
        public ACT_CNA03_27() : base("ACT_CNA03_27")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA03_27"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // N_ASIENTO appears in two index lists, so renaming it means editing IX_0 and IX_1 as
            // well as this line.
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_VAL"}});
            // The primary-key index name and its column both carry suffix 27, matching the table
            // name in the base call.
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_27"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ACT_CNA03_27"}});
        }

    }
}
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// ACT_CNA03_28 uses the same schema with suffix 28.
    /// </summary>
    public class ACT_CNA03_28 : ModelTable
    {
        public ACT_CNA03_28() : base("ACT_CNA03_28")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA03_28"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            // TIPO is a nullable column with MaxLength 1 and SystemTypeId 167, and it is the last
            // column in the alphabetical sequence.
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO"}});
            // IX_1 is not unique but adds no duplicates in practice, because each pair includes
            // N_ASIENTO, which IX_0 keeps unique.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_VAL"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_28"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ACT_CNA03_28"}});
        }

    }
}
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// ACT_CNA03_29 closes the set with suffix 29 and matches every other class in column and index
    /// layout.
    /// </summary>
    public class ACT_CNA03_29 : ModelTable
    {
        /// <summary>
        /// The name passed to the base is ACT_CNA03_29, in step with the identity column and
        /// primary-key names in this constructor.
        /// </summary>
        public ACT_CNA03_29() : base("ACT_CNA03_29")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA03_29"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_VAL"}});
            // PK_ACT_CNA03_29 is the last entry added; after it the instance holds ten columns and
            // four indexes, like each class here.
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_29"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ACT_CNA03_29"}});
        }

    }
}
