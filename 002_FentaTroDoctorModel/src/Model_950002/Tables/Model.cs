/*
 * Declares thirteen table descriptors, ANT_CNA03_1 through ANT_CNA03_20, that all share one
 * layout. Each class derives from ModelTable, passes its table name to the base constructor, and
 * then fills the inherited Columns and Indexes collections with ModelColumn and ModelIndex objects
 * built through object initializers. Apart from the table name, the classes differ only in the
 * names of their identity column and primary key index, both of which carry the table's own
 * suffix. Nothing runs after construction, so the schema an instance describes is fixed once its
 * constructor returns. The classes follow the string order of their names, so _2 comes after _19.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Describes ANT_CNA03_1 as ten columns and four indexes. The same pattern is repeated, suffix
    /// by suffix, in every class below, so a change to the shared layout has to be made in all
    /// thirteen constructors.
    /// </summary>
    public class ANT_CNA03_1 : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name and matches the class name.
        /// To add a table by copying a class, change this string, the ID column name and the
        /// primary key index name together.
        /// </summary>
        public ANT_CNA03_1() : base("ANT_CNA03_1")
        {
            // Columns are added in alphabetical order of name, not in key order. Each column
            // carries a SystemTypeId code, a MaxLength and a nullability flag. Code 167 appears
            // here with length 30, on FILLER with 20 and on TIPO with 1, so the length is set per
            // column and does not follow from the code.
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // COTIZ is the only column with code 106, and its MaxLength of 13 is the largest after
            // CONCEP_AS and FILLER.
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // The identity column is named after its table, ID_ANT_CNA03_1 here, and is
            // non-nullable. It is the single column of the primary key index added last.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_1"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // N_ASIENTO is the only other non-nullable column. It is the key of the unique index
            // IX_0 and the second column of IX_1.
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // IX_0 is unique but is not the primary key, so the table has two unique keys:
            // N_ASIENTO here and the ID column in the primary key. Two rows with the same
            // N_ASIENTO conflict on this index even when their IDs differ.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO"}});
            // The order of the list sets the order of the composite key: FECHA_AS first, N_ASIENTO
            // second. FECHA_AS is nullable and N_ASIENTO is not, so the leading part of this key
            // may be null while the trailing part never is.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_AS", "N_ASIENTO"}});
            // FECHA_VAL gets a non-unique index of its own, while FECHA_AS is indexed only
            // together with N_ASIENTO.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_VAL"}});
            // The primary key is the only index with IndexType 1; the other three use 2. Its name
            // and column both embed the table suffix. The column list holds plain strings the
            // compiler cannot check, so each entry must match a name added to Columns exactly.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_1"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ANT_CNA03_1"}});
        }
    }
}

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Same ten columns and four indexes as ANT_CNA03_1. Only the suffix _10 differs, in the table
    /// name, the ID column and the primary key name.
    /// </summary>
    public class ANT_CNA03_10 : ModelTable
    {
        /// <summary>
        /// The name passed here, "ANT_CNA03_10", is the only place the table's own name appears
        /// apart from the ID column and the primary key index.
        /// </summary>
        public ANT_CNA03_10() : base("ANT_CNA03_10")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_ANT_CNA03_10 is named again as a string in PK_ANT_CNA03_10 below. Renaming one
            // without the other leaves the primary key naming a column that is not in Columns.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_10"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // The index names IX_0 to IX_2 repeat in every class, so they are unique only within
            // one table's Indexes collection, not across the thirteen tables.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_VAL"}});
            // Only this name and its column string change between classes; the flags IsUnique
            // true, IsPrimaryKey true and IndexType 1 are identical in all of them.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_10"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ANT_CNA03_10"}});
        }
    }
}

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Another copy of the shared layout, identified by the suffix _11.
    /// </summary>
    public class ANT_CNA03_11 : ModelTable
    {
        public ANT_CNA03_11() : base("ANT_CNA03_11")
        {
            // CONCEP_AS, at MaxLength 30, is the widest column of the layout.
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA03_11"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // N_ASIENTO is non-nullable and uniquely indexed, so every row here needs a present
            // value in it that no other row of this table holds.
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_VAL"}});
            // This is the fourth and last index. Its column string must equal the ID column name
            // added above, ID_ANT_CNA03_11.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_11"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ANT_CNA03_11"}});
        }
    }
}

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// The suffix _12 variant of the shared layout; its columns and secondary indexes match the
    /// other classes entry for entry.
    /// </summary>
    public class ANT_CNA03_12 : ModelTable
    {
        public ANT_CNA03_12() : base("ANT_CNA03_12")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // FECHA_AS and FECHA_VAL share code 61 and MaxLength 8 and are both nullable. They
            // differ only in how they are indexed below.
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA03_12"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO"}});
            // IX_1 repeats N_ASIENTO, which IX_0 already makes unique on its own, so no two rows
            // can share a FECHA_AS and N_ASIENTO pair either.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_VAL"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_12"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ANT_CNA03_12"}});
        }
    }
}

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// The suffix _13 variant of the shared layout.
    /// </summary>
    public class ANT_CNA03_13 : ModelTable
    {
        public ANT_CNA03_13() : base("ANT_CNA03_13")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // CTE and MON_CTE share code 104 with MaxLength 1. Both are nullable and neither
            // appears in any index.
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA03_13"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            // TIPO is nullable, one long, and not indexed.
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_VAL"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_13"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ANT_CNA03_13"}});
        }
    }
}

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// The suffix _14 variant of the shared layout.
    /// </summary>
    public class ANT_CNA03_14 : ModelTable
    {
        public ANT_CNA03_14() : base("ANT_CNA03_14")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // The ID column uses code 56 with MaxLength 4, while N_ASIENTO uses code 62 with
            // MaxLength 8, so the two unique keys of the table have different column types.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_14"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_AS", "N_ASIENTO"}});
            // Dropping or renaming FECHA_VAL in Columns must also update this entry, whose single
            // column string refers to it by name.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_VAL"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_14"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ANT_CNA03_14"}});
        }
    }
}

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// The suffix _15 variant of the shared layout.
    /// </summary>
    public class ANT_CNA03_15 : ModelTable
    {
        public ANT_CNA03_15() : base("ANT_CNA03_15")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // FILLER is nullable, 20 long, and appears in no index, so changing it affects no key
            // of the table.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA03_15"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // Of the four indexes, two are unique (IX_0 and the primary key) and two are not (IX_1
            // and IX_2).
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_VAL"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_15"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ANT_CNA03_15"}});
        }
    }
}

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// The suffix _16 variant of the shared layout.
    /// </summary>
    public class ANT_CNA03_16 : ModelTable
    {
        public ANT_CNA03_16() : base("ANT_CNA03_16")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // Column order here does not tie into the index definitions, which refer to columns by
            // name, so inserting a column in alphabetical position leaves the indexes unchanged.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA03_16"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_VAL"}});
            // The primary key index name is "PK_" followed by the table name, and its column is
            // "ID_" followed by the table name; the same rule gives every other class its two
            // suffixed names.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_16"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ANT_CNA03_16"}});
        }
    }
}

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// The suffix _17 variant of the shared layout.
    /// </summary>
    public class ANT_CNA03_17 : ModelTable
    {
        public ANT_CNA03_17() : base("ANT_CNA03_17")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // Of the ten columns, only this one and N_ASIENTO are declared with IsNullable false;
            // the other eight accept null.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_17"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO"}});
            // IX_1 is the only composite index in the layout; each of the others covers a single
            // column.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_VAL"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_17"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ANT_CNA03_17"}});
        }
    }
}

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// The suffix _18 variant of the shared layout.
    /// </summary>
    public class ANT_CNA03_18 : ModelTable
    {
        public ANT_CNA03_18() : base("ANT_CNA03_18")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // FECHA_AS is nullable yet is the leading column of IX_1 below, so rows without it
            // still enter that index through their N_ASIENTO value.
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA03_18"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_VAL"}});
            // The base name passed at construction and this index name must carry the same suffix,
            // _18; a mismatch would pair this table with another table's key names.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_18"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ANT_CNA03_18"}});
        }
    }
}

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// The suffix _19 variant of the shared layout, the last in the _1x run before the class order
    /// returns to _2.
    /// </summary>
    public class ANT_CNA03_19 : ModelTable
    {
        public ANT_CNA03_19() : base("ANT_CNA03_19")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // Code 56 with MaxLength 4 is used only by the identity column in every class of the
            // layout.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_19"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_AS", "N_ASIENTO"}});
            // Each table indexes FECHA_VAL on its own, so a query on that column does not depend
            // on FECHA_AS or N_ASIENTO.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_VAL"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_19"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ANT_CNA03_19"}});
        }
    }
}

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// The suffix _2 variant of the shared layout. It follows _19 because the classes are in string
    /// order of their names, not numeric order.
    /// </summary>
    public class ANT_CNA03_2 : ModelTable
    {
        /// <summary>
        /// "ANT_CNA03_2" must not be confused with ANT_CNA03_20 further down; the two differ only
        /// by the trailing digit in every suffixed name.
        /// </summary>
        public ANT_CNA03_2() : base("ANT_CNA03_2")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_ANT_CNA03_2 is the identity column of this table alone; ANT_CNA03_20 declares
            // ID_ANT_CNA03_20 in the same position.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_2"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_VAL"}});
            // The single column listed here, ID_ANT_CNA03_2, is the same string declared in
            // Columns above.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_2"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ANT_CNA03_2"}});
        }
    }
}

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// The suffix _20 variant of the shared layout, and the last table declared here.
    /// </summary>
    public class ANT_CNA03_20 : ModelTable
    {
        public ANT_CNA03_20() : base("ANT_CNA03_20")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // As in every class, the identity column name is built from the table name,
            // ID_ANT_CNA03_20, and is the only suffixed column.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_20"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // IX_0 to IX_2 carry the same names and columns as in ANT_CNA03_1, so all thirteen
            // tables index N_ASIENTO, FECHA_AS with N_ASIENTO, and FECHA_VAL the same way.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_VAL"}});
            // With this primary key, each row of ANT_CNA03_20 is identified uniquely both by
            // ID_ANT_CNA03_20 and, through IX_0, by N_ASIENTO.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_20"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ANT_CNA03_20"}});
        }
    }
}
