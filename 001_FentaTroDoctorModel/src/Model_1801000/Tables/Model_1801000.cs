/*
 * Declares a set of table descriptions, each a ModelTable subclass whose constructor passes the
 * table name to the base class and then fills the inherited Columns and Indexes lists. Twelve
 * classes are declared, and all share one layout: nine columns listed in alphabetical order, three
 * secondary indexes named IX_0 to IX_2, and a primary-key index. They differ only in the table
 * name, the name of the identity column and the name of the primary-key index, each formed from
 * the table name. Indexes refer to columns by name string, so column names and index column lists
 * must be kept in step by hand.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Describes the base table of the family. Its nine columns and four indexes are the template
    /// that every later class in this namespace repeats, with only the names that carry the table
    /// name changed.
    /// </summary>
    public class ACT_CNA11 : ModelTable
    {
        /// <summary>
        /// The string given to the base constructor is the table name and matches the class name
        /// exactly. It is also the suffix used for the identity column and the primary-key index
        /// below, so renaming the table means changing all three.
        /// </summary>
        public ACT_CNA11 ()
            : base("ACT_CNA11")
        {
            // Columns are added in alphabetical order of name, not in any order tied to the
            // indexes. Code that reads Columns by position would therefore see COD_CTA first and
            // UNIDADES last.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Its MaxLength of 1 is the smallest of any column in the table, while it shares its
            // SystemTypeId with CONCEPTO and FILLER, which allow 30 and 20.
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // This is the only column declared with IsNullable false. Its name is "ID_" followed
            // by the table name, and the primary-key index at the end of this constructor lists it
            // by that exact string.
            Columns.Add(new ModelColumn("ID_ACT_CNA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MONTO and UNIDADES are declared identically, with the same SystemTypeId and a
            // MaxLength of 13. A change to one of them is usually wanted on the other too, and in
            // every class below.
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // N_ASIENTO has the same SystemTypeId and MaxLength as COD_CTA, and it is the leading
            // column of both IX_0 and IX_2.
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // RENGLON has its own SystemTypeId and a MaxLength of 2. Paired with N_ASIENTO it
            // forms the unique key in IX_2.
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Index columns are given as plain strings, and nothing here checks them against
            // Columns. A column renamed above without the same change here leaves the index naming
            // a column the table does not declare. IX_0 is not unique, so many rows may share one
            // N_ASIENTO and COD_CTA pair.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
            // IX_1 covers COD_CTA alone. IX_0 starts with N_ASIENTO, so this is the index that
            // holds COD_CTA as its leading column.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            // IX_2 is the only unique secondary index. For example, a row with N_ASIENTO 100 and
            // RENGLON 1 and another with N_ASIENTO 100 and RENGLON 2 can coexist, but a second row
            // with 100 and 1 breaks the rule.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
            // The primary key is the single index with IsPrimaryKey true, and the only one given
            // IndexType 1, while the three secondary indexes use 2. Its name is "PK_" plus the
            // table name, so it differs per class, whereas IX_0 to IX_2 reuse the same names in
            // every table.
            Indexes.Add(new ModelIndex("PK_ACT_CNA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11" } });
        }
    }
    
    /// <summary>
    /// Same layout as ACT_CNA11. Only the table name, the identity column ID_ACT_CNA11_1 and the
    /// primary-key name PK_ACT_CNA11_1 change, so a structural change made to one class has to be
    /// repeated here and in each class below.
    /// </summary>
    public class ACT_CNA11_1 : ModelTable
    {
        /// <summary>
        /// The base receives "ACT_CNA11_1", and that suffix is reused by the identity column and
        /// the primary key of this class.
        /// </summary>
        public ACT_CNA11_1 ()
            : base("ACT_CNA11_1")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The identity column name carries the "_1" suffix of this table. It stays the one
            // non-nullable column, as in the base table.
            Columns.Add(new ModelColumn("ID_ACT_CNA11_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            // The unique pair N_ASIENTO and RENGLON is enforced per table. A pair already present
            // in ACT_CNA11 may appear again here without conflict, because the two index
            // definitions belong to different tables.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
            // The primary key points at ID_ACT_CNA11_1. Pointing it at another class's identity
            // column name would name a column this table does not declare.
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_1") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11_1" } });
        }
    }
    
    /// <summary>
    /// The classes appear in the text order of their names, so ACT_CNA11_10 follows ACT_CNA11_1
    /// directly. Apart from the "_10" names, its columns and indexes are the same as in ACT_CNA11.
    /// </summary>
    public class ACT_CNA11_10 : ModelTable
    {
        /// <summary>
        /// The base gets "ACT_CNA11_10", which must agree with the identity column and primary-key
        /// names below.
        /// </summary>
        public ACT_CNA11_10 ()
            : base("ACT_CNA11_10")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The identity column is ID_ACT_CNA11_10, not nullable, with the same SystemTypeId and
            // MaxLength as in every other class here.
            Columns.Add(new ModelColumn("ID_ACT_CNA11_10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
            // PK_ACT_CNA11_10 keys the table on its identity column with IndexType 1, which is the
            // same pattern used throughout the document.
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11_10" } });
        }
    }
    
    /// <summary>
    /// Another copy of the shared layout, named ACT_CNA11_11. Its identity column and primary key
    /// use the "_11" suffix.
    /// </summary>
    public class ACT_CNA11_11 : ModelTable
    {
        /// <summary>
        /// The table name passed here is the same string that forms the identity column and
        /// primary-key names of this class.
        /// </summary>
        public ACT_CNA11_11 ()
            : base("ACT_CNA11_11")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_ACT_CNA11_11 is the single non-nullable column and the sole member of this
            // table's primary key.
            Columns.Add(new ModelColumn("ID_ACT_CNA11_11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
            // The primary key of ACT_CNA11_11 lists only its own identity column, by name.
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11_11" } });
        }
    }
    
    /// <summary>
    /// ACT_CNA11_12 repeats the shared layout. The only table-specific names are ID_ACT_CNA11_12
    /// and PK_ACT_CNA11_12.
    /// </summary>
    public class ACT_CNA11_12 : ModelTable
    {
        public ACT_CNA11_12 ()
            : base("ACT_CNA11_12")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The identity column for ACT_CNA11_12 follows the "ID_" plus table-name pattern used
            // for every table in this namespace.
            Columns.Add(new ModelColumn("ID_ACT_CNA11_12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            // As in every table here, IX_2 blocks a repeated N_ASIENTO and RENGLON pair inside
            // this table only.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
            // The primary-key name here is PK_ACT_CNA11_12, while the three secondary index names
            // stay the same as in the other classes.
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11_12" } });
        }
    }
    
    /// <summary>
    /// ACT_CNA11_13 has the same nine columns and four indexes as the base table, renamed with the
    /// "_13" suffix where the table name appears.
    /// </summary>
    public class ACT_CNA11_13 : ModelTable
    {
        public ACT_CNA11_13 ()
            : base("ACT_CNA11_13")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_ACT_CNA11_13 keeps IsNullable false, which matches its role as the only
            // primary-key column.
            Columns.Add(new ModelColumn("ID_ACT_CNA11_13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
            // The primary key of this table covers ID_ACT_CNA11_13 alone.
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11_13" } });
        }
    }
    
    /// <summary>
    /// ACT_CNA11_14 is one more copy of the shared layout. Only its identity column and primary-key
    /// names carry the table suffix.
    /// </summary>
    public class ACT_CNA11_14 : ModelTable
    {
        public ACT_CNA11_14 ()
            : base("ACT_CNA11_14")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The identity column of ACT_CNA11_14 is declared in the same position as in the other
            // classes, between FILLER and MONTO in the alphabetical order.
            Columns.Add(new ModelColumn("ID_ACT_CNA11_14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            // IX_2 is unique here as well, so a given N_ASIENTO may appear on many rows as long as
            // each row has a different RENGLON.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
            // The ACT_CNA11_14 primary key uses IndexType 1, like every primary key in this
            // namespace.
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11_14" } });
        }
    }
    
    /// <summary>
    /// ACT_CNA11_15 follows the shared layout, with the "_15" suffix applied only to the names that
    /// carry the table name.
    /// </summary>
    public class ACT_CNA11_15 : ModelTable
    {
        public ACT_CNA11_15 ()
            : base("ACT_CNA11_15")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_ACT_CNA11_15 is the column that the PK_ACT_CNA11_15 index below refers to by
            // name.
            Columns.Add(new ModelColumn("ID_ACT_CNA11_15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
            // The ACT_CNA11_15 primary key is unique and a primary key, and it covers one column.
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11_15" } });
        }
    }
    
    /// <summary>
    /// ACT_CNA11_16 is the same table shape under another name. Its ID_ and PK_ names use "_16".
    /// </summary>
    public class ACT_CNA11_16 : ModelTable
    {
        public ACT_CNA11_16 ()
            : base("ACT_CNA11_16")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The ACT_CNA11_16 identity column is the one column in this table that may not be
            // null.
            Columns.Add(new ModelColumn("ID_ACT_CNA11_16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            // IX_2 applies to this table's own rows, so a duplicate N_ASIENTO and RENGLON pair is
            // rejected only within ACT_CNA11_16.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
            // The primary-key index for ACT_CNA11_16 references ID_ACT_CNA11_16.
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11_16" } });
        }
    }
    
    /// <summary>
    /// ACT_CNA11_17 repeats the shared layout with "_17" names for its identity column and primary
    /// key.
    /// </summary>
    public class ACT_CNA11_17 : ModelTable
    {
        public ACT_CNA11_17 ()
            : base("ACT_CNA11_17")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_ACT_CNA11_17 must match, string for string, the column list of PK_ACT_CNA11_17
            // below.
            Columns.Add(new ModelColumn("ID_ACT_CNA11_17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
            // The primary key of ACT_CNA11_17 covers ID_ACT_CNA11_17 alone.
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11_17" } });
        }
    }
    
    /// <summary>
    /// ACT_CNA11_18 has the same columns and indexes as the base table. Only its ID_ and PK_ names
    /// use the "_18" suffix.
    /// </summary>
    public class ACT_CNA11_18 : ModelTable
    {
        public ACT_CNA11_18 ()
            : base("ACT_CNA11_18")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The identity column of ACT_CNA11_18 keeps the shared SystemTypeId and MaxLength, and
            // it is not nullable.
            Columns.Add(new ModelColumn("ID_ACT_CNA11_18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
            // The primary key of ACT_CNA11_18 names its own identity column.
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11_18" } });
        }
    }
    
    /// <summary>
    /// ACT_CNA11_19 is the last class in the namespace and repeats the shared layout with "_19"
    /// names.
    /// </summary>
    public class ACT_CNA11_19 : ModelTable
    {
        /// <summary>
        /// "ACT_CNA11_19" goes to the base class as the table name, which matches the suffix used
        /// in the ID_ and PK_ names below.
        /// </summary>
        public ACT_CNA11_19 ()
            : base("ACT_CNA11_19")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_ACT_CNA11_19 is this table's single non-nullable column and its only primary-key
            // column.
            Columns.Add(new ModelColumn("ID_ACT_CNA11_19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            // IX_2 again makes the N_ASIENTO and RENGLON pair unique within this table, as it does
            // in the other eleven.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
            // The final primary key follows the same rule as every class above: "PK_" plus the
            // table name, over the one identity column, with IndexType 1.
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11_19" } });
        }
    }
}
