/*
 * Declares the schema of thirteen tables named ANT_CNA03_8, ANT_CNA03_80 through ANT_CNA03_89,
 * ANT_CNA03_9 and ANT_CNA03_90. Each one is a ModelTable subclass whose constructor passes the
 * table name to the base and then fills the inherited Columns and Indexes collections. The shape
 * is the same in every class: ten columns and four indexes. Only three things change from class to
 * class: the name handed to base, the ID_ column and the PK_ index that points at it. No data is
 * read or written here; an instance is only a description for other code to consume once
 * construction has finished. The classes appear in string sort order, which is why ANT_CNA03_9
 * sits between ANT_CNA03_89 and ANT_CNA03_90 rather than after ANT_CNA03_8.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables {

    /// <summary>
    /// Schema for ANT_CNA03_8, and the template the other twelve classes repeat line for line with
    /// only the numeric suffix changed; when editing a column or index here, the same edit has to
    /// be made in every class below to keep the tables alike.
    /// </summary>
    public class ANT_CNA03_8 : ModelTable {
        /// <summary>
        /// C# runs the base constructor before this body, so the table name is set and the Columns
        /// and Indexes collections come from the base before any Add call below uses them.
        /// </summary>
        public ANT_CNA03_8() : base("ANT_CNA03_8") {
            // Columns are added in alphabetical order of name; CONCEP_AS uses type id 167 with a
            // MaxLength of 30, while FILLER and TIPO share the type id but allow 20 and 1.
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COTIZ is the only column with type id 106, with a MaxLength of 13, and like most
            // columns here it accepts null.
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // CTE and MON_CTE share type id 104 and a MaxLength of 1, and both are nullable, so a
            // row may omit either one.
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // FECHA_AS and FECHA_VAL share type id 61 and length 8. They are indexed differently:
            // FECHA_AS only as the leading column of the composite IX_1, FECHA_VAL alone in IX_2.
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FILLER takes part in no index and is nullable, so nothing in this schema depends on
            // its content.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // One of only two columns declared non-nullable. Its name carries the table suffix,
            // and the PK_ANT_CNA03_8 index below refers to it by that exact string, so both have
            // to change together.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_8") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The other non-nullable column. It is keyed by the unique IX_0 and also forms the
            // second column of IX_1, so within one table no two rows may share a value.
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // TIPO is a single-character column (type id 167, MaxLength 1) and takes part in no
            // index.
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // This index is unique but not the primary key, so the table declares two unique keys:
            // ID_ANT_CNA03_8 through the PK and N_ASIENTO through this one. Index columns are
            // given as plain strings, and nothing in this constructor checks them against the
            // Columns above, so renaming a column means renaming it here too.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "N_ASIENTO" } });
            // Column order in the list is significant: FECHA_AS comes first and N_ASIENTO second.
            // It is declared non-unique, so many rows may share a FECHA_AS value.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_AS", "N_ASIENTO" } });
            // A single-column, non-unique index on FECHA_VAL; any number of rows may carry the
            // same value or null.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_VAL" } });
            // Of the four indexes, only this one sets IsPrimaryKey and uses IndexType 1; the three
            // IX_ indexes use IndexType 2. Its name and its column both embed the table suffix.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_8") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_ANT_CNA03_8" } });
        }
    }

    /// <summary>
    /// Schema for ANT_CNA03_80: the same ten columns and four indexes as ANT_CNA03_8, with the
    /// suffix 80 in the base name, the ID column and the PK index.
    /// </summary>
    public class ANT_CNA03_80 : ModelTable {
        public ANT_CNA03_80() : base("ANT_CNA03_80") {
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The key column for this table; it must keep matching the string in PK_ANT_CNA03_80
            // below.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_80") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_AS", "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_VAL" } });
            // The primary key points at ID_ANT_CNA03_80. IX_0, IX_1 and IX_2 keep the same names
            // in every table, so only this index name is unique across the file.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_80") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_ANT_CNA03_80" } });
        }
    }

    /// <summary>
    /// Schema for ANT_CNA03_81, identical in shape to the classes above; only the suffix 81
    /// differs.
    /// </summary>
    public class ANT_CNA03_81 : ModelTable {
        public ANT_CNA03_81() : base("ANT_CNA03_81") {
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The non-nullable key column named after this table and referenced by
            // PK_ANT_CNA03_81.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_81") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_AS", "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_VAL" } });
            // The primary key on ID_ANT_CNA03_81, added last, after the three shared IX_ indexes.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_81") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_ANT_CNA03_81" } });
        }
    }

    /// <summary>
    /// Schema for ANT_CNA03_82; the base name, ID column and PK index all use the suffix 82, and
    /// every other line matches the earlier classes.
    /// </summary>
    public class ANT_CNA03_82 : ModelTable {
        public ANT_CNA03_82() : base("ANT_CNA03_82") {
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The table-specific key column; PK_ANT_CNA03_82 names it as a string, so a rename
            // must cover both lines.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_82") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_AS", "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_VAL" } });
            // The primary key for ANT_CNA03_82, the only index here with IsPrimaryKey set.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_82") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_ANT_CNA03_82" } });
        }
    }

    /// <summary>
    /// Schema for ANT_CNA03_83, the same layout of nullable columns, two required columns and four
    /// indexes.
    /// </summary>
    public class ANT_CNA03_83 : ModelTable {
        public ANT_CNA03_83() : base("ANT_CNA03_83") {
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // One of the two required columns; the other is N_ASIENTO.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_83") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_AS", "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_VAL" } });
            // The primary key on ID_ANT_CNA03_83, while N_ASIENTO keeps its own separate unique
            // index IX_0.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_83") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_ANT_CNA03_83" } });
        }
    }

    /// <summary>
    /// Schema for ANT_CNA03_84, built by the same constructor body with the suffix 84.
    /// </summary>
    public class ANT_CNA03_84 : ModelTable {
        public ANT_CNA03_84() : base("ANT_CNA03_84") {
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The key column ID_ANT_CNA03_84, which must match the primary key index entry below.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_84") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_AS", "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_VAL" } });
            // The primary key index for ANT_CNA03_84, referring to its single key column by name.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_84") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_ANT_CNA03_84" } });
        }
    }

    /// <summary>
    /// Schema for ANT_CNA03_85; apart from the suffix 85, its columns, lengths, nullability and
    /// indexes match ANT_CNA03_8 exactly.
    /// </summary>
    public class ANT_CNA03_85 : ModelTable {
        public ANT_CNA03_85() : base("ANT_CNA03_85") {
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The required key column for this table, named with the same suffix as the class.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_85") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_AS", "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_VAL" } });
            // The primary key on ID_ANT_CNA03_85, declared unique like IX_0.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_85") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_ANT_CNA03_85" } });
        }
    }

    /// <summary>
    /// Schema for ANT_CNA03_86, again with ten columns added alphabetically and four indexes.
    /// </summary>
    public class ANT_CNA03_86 : ModelTable {
        public ANT_CNA03_86() : base("ANT_CNA03_86") {
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The table-specific ID column; it is required, and the PK below is built on it.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_86") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_AS", "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_VAL" } });
            // The primary key index for ANT_CNA03_86.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_86") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_ANT_CNA03_86" } });
        }
    }

    /// <summary>
    /// Schema for ANT_CNA03_87; only the suffix 87 in three places separates it from its
    /// neighbours.
    /// </summary>
    public class ANT_CNA03_87 : ModelTable {
        public ANT_CNA03_87() : base("ANT_CNA03_87") {
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The key column ID_ANT_CNA03_87, referenced by the PK_ANT_CNA03_87 entry below.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_87") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_AS", "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_VAL" } });
            // The primary key for ANT_CNA03_87, with IndexType 1 as in every class here.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_87") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_ANT_CNA03_87" } });
        }
    }

    /// <summary>
    /// Schema for ANT_CNA03_88, with the same column set and index set as the other tables.
    /// </summary>
    public class ANT_CNA03_88 : ModelTable {
        public ANT_CNA03_88() : base("ANT_CNA03_88") {
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The required key column for ANT_CNA03_88, matched by name in the primary key below.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_88") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_AS", "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_VAL" } });
            // The primary key on ID_ANT_CNA03_88.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_88") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_ANT_CNA03_88" } });
        }
    }

    /// <summary>
    /// Schema for ANT_CNA03_89, the last of the 80-series tables in this file.
    /// </summary>
    public class ANT_CNA03_89 : ModelTable {
        public ANT_CNA03_89() : base("ANT_CNA03_89") {
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The ID column for this table; its name string must stay in step with
            // PK_ANT_CNA03_89.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_89") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_AS", "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_VAL" } });
            // The primary key index for ANT_CNA03_89.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_89") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_ANT_CNA03_89" } });
        }
    }

    /// <summary>
    /// Schema for ANT_CNA03_9. It sits here because the classes follow string order, in which "9"
    /// comes after "89"; its body matches the other classes except for the suffix 9.
    /// </summary>
    public class ANT_CNA03_9 : ModelTable {
        public ANT_CNA03_9() : base("ANT_CNA03_9") {
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The key column ID_ANT_CNA03_9, whose name differs from ID_ANT_CNA03_90 below only by
            // the trailing digit, so take care when copying either one.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_9") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_AS", "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_VAL" } });
            // The primary key on ID_ANT_CNA03_9, added after the three IX_ indexes as in every
            // class.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_9") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_ANT_CNA03_9" } });
        }
    }

    /// <summary>
    /// Schema for ANT_CNA03_90, the last table in this file, with the same ten columns and four
    /// indexes.
    /// </summary>
    public class ANT_CNA03_90 : ModelTable {
        public ANT_CNA03_90() : base("ANT_CNA03_90") {
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The required key column for ANT_CNA03_90; its name is repeated in the primary key
            // index below.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_90") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_AS", "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_VAL" } });
            // The primary key for ANT_CNA03_90, closing out the same four-index layout that every
            // table in this file declares.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_90") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_ANT_CNA03_90" } });
        }
    }
}
