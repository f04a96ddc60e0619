/*
 * Declares ten table descriptions: ACT_CNA11_41 through ACT_CNA11_49, plus ACT_CNA11_5. Each is a
 * ModelTable subclass whose constructor passes its own name to the base and then fills the
 * inherited Columns and Indexes collections. Every constructor is built only from literals, so the
 * classes share no state and each instance creates its own ModelColumn and ModelIndex objects. The
 * ten definitions are identical except for the table name, which also appears in the key column
 * name and the primary-key index name. Index entries refer to columns only by name string, so
 * those strings must match the names given to Columns.Add.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Table ACT_CNA11_41.
    /// </summary>
    public class ACT_CNA11_41 : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name and equals the class name.
        /// The key column and primary-key index below reuse it with ID_ and PK_ prefixes, so
        /// renaming the table means changing all three strings.
        /// </summary>
        public ACT_CNA11_41() : base("ACT_CNA11_41")
        {
            // Columns are listed in alphabetical order of name rather than grouped by type.
            // COD_CTA and N_ASIENTO share type id 62 with MaxLength 8.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_ACT_CNA11_41 is the only column with IsNullable false, and it is the sole member
            // of the primary-key index added last. The other eight columns accept null.
            Columns.Add(new ModelColumn("ID_ACT_CNA11_41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MONTO and UNIDADES are declared identically here, with type id 106 and MaxLength 13.
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 is non-unique, and its List<string> holds N_ASIENTO before COD_CTA. Swapping
            // the two strings gives the index a different column sequence.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            // IX_1 covers COD_CTA alone, which is also the second column of IX_0.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            // IX_2 is the only unique index that is not the primary key. It declares each
            // N_ASIENTO and RENGLON pair unique even though both columns are nullable.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            // Only this index has IndexType 1 with both IsUnique and IsPrimaryKey set. Its name is
            // PK_ plus the table name, while the IX_ names repeat unchanged in every table of this
            // file.
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_41") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA11_41" } });
        }
    }
}

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Table ACT_CNA11_42.
    /// </summary>
    public class ACT_CNA11_42 : ModelTable
    {
        /// <summary>
        /// This table has the same layout as ACT_CNA11_41, and only the table name and the two
        /// strings derived from it differ. A column or index change made here is not reflected in
        /// the other tables unless each class is edited too.
        /// </summary>
        public ACT_CNA11_42() : base("ACT_CNA11_42")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The key column's name is ID_ plus the table name. The PK_ACT_CNA11_42 index below
            // refers to it by this exact string.
            Columns.Add(new ModelColumn("ID_ACT_CNA11_42") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            // Uniqueness applies to the pair, not to either column alone. The same N_ASIENTO may
            // appear on many rows as long as each row has a different RENGLON.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_42") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA11_42" } });
        }
    }
}

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Table ACT_CNA11_43.
    /// </summary>
    public class ACT_CNA11_43 : ModelTable
    {
        /// <summary>
        /// Nothing is read from outside. Every column and index is built from literals, so each new
        /// instance gets its own fresh set of ModelColumn and ModelIndex objects.
        /// </summary>
        public ACT_CNA11_43() : base("ACT_CNA11_43")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // This is the only column with type id 56, and the only one that must hold a value.
            Columns.Add(new ModelColumn("ID_ACT_CNA11_43") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 and IX_1 both have IsUnique false, so this definition allows duplicate COD_CTA
            // values and duplicate N_ASIENTO with COD_CTA pairs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_43") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA11_43" } });
        }
    }
}

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Table ACT_CNA11_44.
    /// </summary>
    public class ACT_CNA11_44 : ModelTable
    {
        /// <summary>
        /// This constructor follows the same column order and index order as the other tables.
        /// Placing a new column anywhere in the list does not affect the indexes, because they name
        /// their columns explicitly.
        /// </summary>
        public ACT_CNA11_44() : base("ACT_CNA11_44")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // This column is declared with type id 56 and MaxLength 4, unlike every other column
            // here, which use 62, 167, 106 or 52.
            Columns.Add(new ModelColumn("ID_ACT_CNA11_44") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            // Index column lists must name columns added above. A misspelled string would not be
            // caught by the compiler, since the link is by name only.
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_44") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA11_44" } });
        }
    }
}

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Table ACT_CNA11_45.
    /// </summary>
    public class ACT_CNA11_45 : ModelTable
    {
        /// <summary>
        /// This table mirrors ACT_CNA11_41 column for column. Comparing the two constructors line
        /// by line shows differences only in the ACT_CNA11_45 strings.
        /// </summary>
        public ACT_CNA11_45() : base("ACT_CNA11_45")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // DEBE_HABER uses type id 167 with MaxLength 1, the shortest of the three type-167
            // columns. CONCEPTO and FILLER have lengths 30 and 20.
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA11_45") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_45") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA11_45" } });
        }
    }
}

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Table ACT_CNA11_46.
    /// </summary>
    public class ACT_CNA11_46 : ModelTable
    {
        /// <summary>
        /// The same nine columns and four indexes are added, with ACT_CNA11_46 in the base name,
        /// the key column and the primary-key index.
        /// </summary>
        public ACT_CNA11_46() : base("ACT_CNA11_46")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FILLER appears in no index. It is one of five such columns, along with CONCEPTO,
            // DEBE_HABER, MONTO and UNIDADES.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA11_46") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            // RENGLON uses type id 52 with MaxLength 2, and this unique index is the only one that
            // includes it.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_46") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA11_46" } });
        }
    }
}

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Table ACT_CNA11_47.
    /// </summary>
    public class ACT_CNA11_47 : ModelTable
    {
        /// <summary>
        /// This table has the same definition as its neighbours. Only the _47 suffix changes in the
        /// table name, key column and primary-key index.
        /// </summary>
        public ACT_CNA11_47() : base("ACT_CNA11_47")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA11_47") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // RENGLON is nullable like the other non-key columns, even though it forms half of the
            // unique IX_2 index.
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            // The primary-key index is added after the three IX_ indexes rather than first, and it
            // is the only index whose name is specific to this table.
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_47") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA11_47" } });
        }
    }
}

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Table ACT_CNA11_48.
    /// </summary>
    public class ACT_CNA11_48 : ModelTable
    {
        /// <summary>
        /// This constructor builds the ACT_CNA11_48 description with the same literal column and
        /// index set used by every other table in this file.
        /// </summary>
        public ACT_CNA11_48() : base("ACT_CNA11_48")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The key column name here must stay in step with the PK_ACT_CNA11_48 column list
            // below, because the two are linked only by this string.
            Columns.Add(new ModelColumn("ID_ACT_CNA11_48") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            // IX_2 has the same columns as IX_0's leading column plus RENGLON. Of these two
            // indexes, only IX_2 is declared unique.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_48") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA11_48" } });
        }
    }
}

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Table ACT_CNA11_49.
    /// </summary>
    public class ACT_CNA11_49 : ModelTable
    {
        /// <summary>
        /// This table has the same layout again. Only the strings containing ACT_CNA11_49 differ
        /// from the tables above.
        /// </summary>
        public ACT_CNA11_49() : base("ACT_CNA11_49")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA11_49") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // N_ASIENTO is the leading column of both IX_0 and IX_2, and COD_CTA leads IX_1.
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_49") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA11_49" } });
        }
    }
}

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Table ACT_CNA11_5.
    /// </summary>
    public class ACT_CNA11_5 : ModelTable
    {
        /// <summary>
        /// ACT_CNA11_5 has the same shape as the two-digit tables. Its shorter suffix changes only
        /// the name strings, not the column or index definitions.
        /// </summary>
        public ACT_CNA11_5() : base("ACT_CNA11_5")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_ACT_CNA11_5 follows the ID_ plus table-name pattern, so it differs in length from
            // the other key column names but not in type, length or nullability.
            Columns.Add(new ModelColumn("ID_ACT_CNA11_5") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            // The primary key again rests on the single non-nullable column rather than on the
            // unique N_ASIENTO and RENGLON pair.
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_5") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA11_5" } });
        }
    }
}
