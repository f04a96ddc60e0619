/*
 * Declares fourteen table schemas as metadata objects. Each class hands its table name to the
 * ModelTable base constructor, then fills the inherited Columns and Indexes collections with
 * ModelColumn and ModelIndex entries. A column entry carries a numeric SystemTypeId, a MaxLength
 * and a nullability flag. An index entry carries uniqueness, a primary-key flag, an IndexType and
 * an ordered list of column names. The nine classes ANT_CNA03_91 to ANT_CNA03_99 repeat one layout
 * and differ only in table name and identity column name. In every constructor the columns are
 * added before the indexes, which refer to columns only by name string, so the two must be kept in
 * step by hand.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Table ANT_CNA03_91
    /// </summary>
    public class ANT_CNA03_91 : ModelTable
    {
        /// <summary>
        /// The table name goes to the base constructor before any column is added. The same string
        /// is repeated in the identity column name and the primary key name, so renaming this table
        /// means changing all three by hand.
        /// </summary>
        public ANT_CNA03_91() : base("ANT_CNA03_91") {
            // Columns are added in alphabetical order of name rather than grouped by role.
            // CONCEP_AS and FILLER share SystemTypeId 167 and differ only in MaxLength, 30 against
            // 20.
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // The identity column is the only column in this table with SystemTypeId 56 and
            // MaxLength 4. It is non-nullable and is the sole member of the primary key declared
            // below. Every table in this namespace follows the same ID_ plus table name pattern.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_91"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // N_ASIENTO is the second non-nullable column and the only one with SystemTypeId 62.
            // It appears in two indexes, alone in the unique IX_0 and second in the composite
            // IX_1, so its declared type and length bear on both.
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0 declares N_ASIENTO unique on its own, so two rows of one table may share
            // FECHA_AS or FECHA_VAL but not an N_ASIENTO value. The names IX_0, IX_1 and IX_2 are
            // reused in every ANT_CNA03 table and are distinct only within one class.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_ASIENTO" }});
            // The list keeps FECHA_AS before N_ASIENTO. IsUnique is false here, yet since IX_0
            // already declares N_ASIENTO unique, no two rows can carry the same pair as declared.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_AS", "N_ASIENTO" }});
            // FECHA_VAL gets a single-column non-unique index, so repeated FECHA_VAL values are
            // allowed. FECHA_AS has no index of its own and appears only as the first column of
            // IX_1.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_VAL" }});
            // The primary key is the only index with IndexType 1 and IsPrimaryKey true; every
            // other index in the namespace uses IndexType 2. Its name embeds the table name, so
            // unlike the IX names it differs across the nine look-alike tables.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_91"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ANT_CNA03_91" }});
        }
    }
    /// <summary>
    /// Table ANT_CNA03_92
    /// </summary>
    public class ANT_CNA03_92 : ModelTable
    {
        /// <summary>
        /// Same layout as ANT_CNA03_91: only the string passed to base, the identity column name
        /// and the primary key name change. An edit to a shared column, such as a new MaxLength for
        /// CONCEP_AS, has to be repeated in all nine ANT_CNA03 classes, since nothing here derives
        /// one from another.
        /// </summary>
        public ANT_CNA03_92() : base("ANT_CNA03_92") {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_ANT_CNA03_92 must match, letter for letter, the string in the column list of
            // PK_ANT_CNA03_92 below; no compile-time link ties the two.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_92"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_ASIENTO" }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_AS", "N_ASIENTO" }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_VAL" }});
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_92"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ANT_CNA03_92" }});
        }
    }
    /// <summary>
    /// Table ANT_CNA03_93
    /// </summary>
    public class ANT_CNA03_93 : ModelTable
    {
        /// <summary>
        /// Third of the nine matching layouts. Compared with ANT_CNA03_92 the only differences are
        /// the suffix 93 in the base name, the identity column and the primary key.
        /// </summary>
        public ANT_CNA03_93() : base("ANT_CNA03_93") {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA03_93"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0 through IX_2 are the same as in the tables above. Their column lists name only
            // shared columns, so they carry no table-specific text.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_ASIENTO" }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_AS", "N_ASIENTO" }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_VAL" }});
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_93"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ANT_CNA03_93" }});
        }
    }
    /// <summary>
    /// Table ANT_CNA03_94
    /// </summary>
    public class ANT_CNA03_94 : ModelTable
    {
        /// <summary>
        /// Each of these constructors creates its own ModelColumn and ModelIndex objects with new.
        /// ANT_CNA03_94 therefore shares no column or index instance with its siblings, and
        /// changing one of these objects at runtime leaves the other tables untouched.
        /// </summary>
        public ANT_CNA03_94() : base("ANT_CNA03_94") {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA03_94"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // With two unique indexes, IX_0 and the primary key, a row here needs an N_ASIENTO
            // value and an identity value that no other row in the table holds. A duplicate in
            // either conflicts with a declared unique index.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_ASIENTO" }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_AS", "N_ASIENTO" }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_VAL" }});
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_94"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ANT_CNA03_94" }});
        }
    }
    /// <summary>
    /// Table ANT_CNA03_95
    /// </summary>
    public class ANT_CNA03_95 : ModelTable
    {
        /// <summary>
        /// ANT_CNA03_95 to ANT_CNA03_99 continue the same pattern. COTIZ is the only column in
        /// these tables with SystemTypeId 106, declared with MaxLength 13, nullable and in no
        /// index.
        /// </summary>
        public ANT_CNA03_95() : base("ANT_CNA03_95") {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // CTE and MON_CTE share SystemTypeId 104 with MaxLength 1, are both nullable and
            // appear in no index.
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA03_95"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_ASIENTO" }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_AS", "N_ASIENTO" }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_VAL" }});
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_95"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ANT_CNA03_95" }});
        }
    }
    /// <summary>
    /// Table ANT_CNA03_96
    /// </summary>
    public class ANT_CNA03_96 : ModelTable
    {
        /// <summary>
        /// TIPO is a nullable column with MaxLength 1 and the same SystemTypeId as CONCEP_AS and
        /// FILLER; like them it is not part of any index.
        /// </summary>
        public ANT_CNA03_96() : base("ANT_CNA03_96") {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA03_96"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_ASIENTO" }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_AS", "N_ASIENTO" }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_VAL" }});
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_96"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ANT_CNA03_96" }});
        }
    }
    /// <summary>
    /// Table ANT_CNA03_97
    /// </summary>
    public class ANT_CNA03_97 : ModelTable
    {
        /// <summary>
        /// The four indexes here cover N_ASIENTO, FECHA_AS, FECHA_VAL and the identity column.
        /// CONCEP_AS, COTIZ, CTE, FILLER, MON_CTE and TIPO appear in none of them.
        /// </summary>
        public ANT_CNA03_97() : base("ANT_CNA03_97") {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA03_97"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_ASIENTO" }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_AS", "N_ASIENTO" }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_VAL" }});
            // PK_ANT_CNA03_97 lists ID_ANT_CNA03_97. Copying this class to make a new sibling
            // needs both strings edited; otherwise the key names a column that is absent from the
            // new table.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_97"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ANT_CNA03_97" }});
        }
    }
    /// <summary>
    /// Table ANT_CNA03_98
    /// </summary>
    public class ANT_CNA03_98 : ModelTable
    {
        /// <summary>
        /// Like its siblings, this adds ten columns, two of them non-nullable, and four indexes,
        /// two of them unique.
        /// </summary>
        public ANT_CNA03_98() : base("ANT_CNA03_98") {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA03_98"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_ASIENTO" }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_AS", "N_ASIENTO" }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_VAL" }});
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_98"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ANT_CNA03_98" }});
        }
    }
    /// <summary>
    /// Table ANT_CNA03_99
    /// </summary>
    public class ANT_CNA03_99 : ModelTable
    {
        /// <summary>
        /// Last of the nine look-alike tables; from here on each class has its own column set.
        /// </summary>
        public ANT_CNA03_99() : base("ANT_CNA03_99") {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA03_99"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_ASIENTO" }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_AS", "N_ASIENTO" }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_VAL" }});
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_99"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ANT_CNA03_99" }});
        }
    }
    /// <summary>
    /// Table ANT_CNA04
    /// </summary>
    public class ANT_CNA04 : ModelTable
    {
        /// <summary>
        /// COD_AGRUPA is non-nullable and uniquely indexed by IX_0, so each code can occur once.
        /// NOM_AGRUPA, with MaxLength 20, has only a non-unique index and may repeat.
        /// </summary>
        public ANT_CNA04() : base("ANT_CNA04") {
            Columns.Add(new ModelColumn("COD_AGRUPA"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA04"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOM_AGRUPA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ANT_CNA06 also has a COD_AGRUPA column with the same SystemTypeId and MaxLength 2,
            // but there it is nullable and non-unique. These constructors declare no link between
            // the two tables.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_AGRUPA" }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOM_AGRUPA" }});
            // As in every class here, the primary key is declared last, after all secondary
            // indexes.
            Indexes.Add(new ModelIndex("PK_ANT_CNA04"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ANT_CNA04" }});
        }
    }
    /// <summary>
    /// Table ANT_CNA05
    /// </summary>
    public class ANT_CNA05 : ModelTable
    {
        /// <summary>
        /// TIPO_COTIZ is the only non-nullable column besides the identity. VAL_CIERRE shares
        /// SystemTypeId 106 and MaxLength 13 with COTIZ in the ANT_CNA03 tables.
        /// </summary>
        public ANT_CNA05() : base("ANT_CNA05") {
            Columns.Add(new ModelColumn("DESC_COTIZ"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA05"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_COTIZ"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("VAL_CIERRE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Both indexes of ANT_CNA05 are unique. ANT_CNA06 repeats TIPO_COTIZ with the same
            // type and length, but as a nullable, unindexed column, and no relation between them
            // is declared here.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TIPO_COTIZ" }});
            Indexes.Add(new ModelIndex("PK_ANT_CNA05"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ANT_CNA05" }});
        }
    }
    /// <summary>
    /// Table ANT_CNA06
    /// </summary>
    public class ANT_CNA06 : ModelTable
    {
        /// <summary>
        /// ANT_CNA06 is the widest table here, with twenty-five columns and five indexes. Three of
        /// the indexes are unique: IX_0 on COD_CTA, IX_2 on COD_JER and the primary key.
        /// </summary>
        public ANT_CNA06() : base("ANT_CNA06") {
            Columns.Add(new ModelColumn("ASIG_COSTO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ASIG_REGLA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLAS_CONV"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_AGRUPA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // COD_CTA and COD_JER are both non-nullable, share SystemTypeId 62 and MaxLength 8,
            // and each has its own unique index. A row must therefore have a value for each, and
            // neither value may repeat across rows.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("COD_JER"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            // CONT_MOV and T_INDICE are the only columns in this table with SystemTypeId 52 and
            // MaxLength 2.
            Columns.Add(new ModelColumn("CONT_MOV"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COSTO_HAB"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA06"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPUTABLE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // The four LEYENDA columns pair up by suffix, D and H. Each is nullable, has MaxLength
            // 30 and is in no index.
            Columns.Add(new ModelColumn("LEYENDA1D"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA1H"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA2D"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA2H"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("REGLA_HAB"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("RESULTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("S_HABITUAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // The four SALDO columns take SystemTypeId 106 and MaxLength 13, the same as COTIZ and
            // VAL_CIERRE elsewhere in the namespace, and all are nullable.
            Columns.Add(new ModelColumn("SALDO_H_D"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_H_H"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_U_D"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_U_H"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // T_INDICE matches ANT_CNA08's T_INDICE in SystemTypeId and MaxLength, but here it is
            // nullable and not indexed.
            Columns.Add(new ModelColumn("T_INDICE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_COTIZ"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CTA" }});
            // IX_1 on DESCRIPCIO and IX_3 on COD_AGRUPA are non-unique, so several rows may share
            // a description or a group code.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESCRIPCIO" }});
            // Index numbering does not follow column order: IX_2 covers COD_JER, which sits right
            // after COD_CTA in the column list, while IX_1 covers DESCRIPCIO.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_JER" }});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_AGRUPA" }});
            Indexes.Add(new ModelIndex("PK_ANT_CNA06"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ANT_CNA06" }});
        }
    }
    /// <summary>
    /// Table ANT_CNA07
    /// </summary>
    public class ANT_CNA07 : ModelTable
    {
        /// <summary>
        /// ANT_CNA07 declares sixteen columns and only the primary key index. Every column except
        /// the identity is nullable, so this schema allows a row holding nothing but its identity
        /// value.
        /// </summary>
        public ANT_CNA07() : base("ANT_CNA07") {
            Columns.Add(new ModelColumn("ACTIVIDAD"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("CUIT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("CUIT_REP"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DENOMINACI"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // DIRECCION has the largest MaxLength in the namespace, 55.
            Columns.Add(new ModelColumn("DIRECCION"){SystemTypeId = 167, MaxLength = 55, IsNullable = true});
            Columns.Add(new ModelColumn("EMPRESA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA07"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            // NRO_EJER uses SystemTypeId 52 with MaxLength 2. PRIMER_FEC and ULTIMA_FEC share
            // SystemTypeId 61 and MaxLength 8, like FECHA_AS and FECHA_VAL in the ANT_CNA03
            // tables.
            Columns.Add(new ModelColumn("NRO_EJER"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PRIMER_FEC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("REPRES_LEG"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO_1"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO_2"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("TITULO_1"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("ULTIMA_FEC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // With no secondary index, no column other than the identity is declared unique, so
            // nothing here prevents two rows with the same CUIT or EMPRESA.
            Indexes.Add(new ModelIndex("PK_ANT_CNA07"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ANT_CNA07" }});
        }
    }
    /// <summary>
    /// Table ANT_CNA08
    /// </summary>
    public class ANT_CNA08 : ModelTable
    {
        /// <summary>
        /// ANT_CNA08 has six columns. ANIO_IND and T_INDICE are non-nullable and MES_IND is
        /// nullable, all three with SystemTypeId 52 and MaxLength 2; INDICE carries SystemTypeId
        /// 106 with MaxLength 13.
        /// </summary>
        public ANT_CNA08() : base("ANT_CNA08") {
            Columns.Add(new ModelColumn("ANIO_IND"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA08"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("INDICE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MES_IND"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_INDICE"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // IX_0 makes the triple T_INDICE, ANIO_IND, MES_IND unique, in that order. For
            // example, rows with values 1, 7, 3 and 2, 7, 3 differ in T_INDICE and can both exist,
            // while a second 1, 7, 3 would clash with the first.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_INDICE", "ANIO_IND", "MES_IND" }});
            // IX_1 lists ANIO_IND and MES_IND without T_INDICE and is non-unique, so the rows 1,
            // 7, 3 and 2, 7, 3 from the example above share one IX_1 key. Its column list is not a
            // prefix of IX_0's, which leads with T_INDICE.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ANIO_IND", "MES_IND" }});
            // The primary key stays on the identity column rather than on the unique triple, as in
            // every other table in the namespace.
            Indexes.Add(new ModelIndex("PK_ANT_CNA08"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ANT_CNA08" }});
        }
    }
}
