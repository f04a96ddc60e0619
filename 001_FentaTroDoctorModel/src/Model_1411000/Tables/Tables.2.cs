/*
 * Describes twelve database tables that share one layout: each class passes its table name to
 * ModelTable, then fills the inherited Columns and Indexes lists with nine column descriptions and
 * four index descriptions. From class to class only three strings change: the table name, the key
 * column name and the primary-key index name, each spelled from the class name. Nothing here reads
 * or writes rows. The objects only hold type ids, lengths, nullability and which columns each
 * index covers. All work happens in the constructors, so a table's description is complete as soon
 * as it is created.
 */
using FentaTro.Sql.Model;
using System;
using System.Collections.Generic;

using System;
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Holds nine columns and four indexes. The table name passed to the base, the key column and
    /// the primary-key index all carry the suffix 33, and this same layout repeats in every class
    /// below.
    /// </summary>
    public class ANT_CNA11_33 : ModelTable
    {
        /// <summary>
        /// The string given to the base constructor matches the class name, and the key column and
        /// primary-key index below are spelled from the same text. Renaming one without the others
        /// leaves them out of step.
        /// </summary>
        public ANT_CNA11_33() : base("ANT_CNA11_33")
        {
            // Columns are added in alphabetical order of their names rather than key first, so
            // COD_CTA comes first and the key column fifth. Any code reading Columns by position
            // sees this order.
            this.Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONCEPTO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // DEBE_HABER has MaxLength 1, the smallest of any column. CONCEPTO (30) and FILLER
            // (20) use the same type id 167 with wider lengths.
            this.Columns.Add(new ModelColumn("DEBE_HABER"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // This is the only column with IsNullable false; the other eight accept null. Its name
            // is ID_ followed by the table name.
            this.Columns.Add(new ModelColumn("ID_ANT_CNA11_33"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MONTO and UNIDADES are declared identically, with type id 106 and MaxLength 13.
            // COD_CTA and N_ASIENTO likewise share type id 62 and MaxLength 8.
            this.Columns.Add(new ModelColumn("MONTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ASIENTO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 lists N_ASIENTO before COD_CTA. The list order is the index key order, so
            // swapping the two strings describes a different index.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "N_ASIENTO","COD_CTA"} });
            // IX_1 puts COD_CTA in the leading position, which IX_0 gives it only second.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_CTA"} });
            // IX_2 is the only index besides the primary key marked unique, and it covers the pair
            // N_ASIENTO and RENGLON. Both of those columns are nullable.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "N_ASIENTO","RENGLON"} });
            // This is the only index with IsPrimaryKey true and the only one with IndexType 1; the
            // other three use 2. It covers just the non-nullable ID column, and its name is PK_
            // followed by the table name.
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA11_33") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_ANT_CNA11_33"} });
        }
    }
    /// <summary>
    /// Same nine columns and four indexes as ANT_CNA11_33, with 34 in each name-derived string. The
    /// classes share no code, so a layout change has to be repeated in each class.
    /// </summary>
    public class ANT_CNA11_34 : ModelTable
    {
        /// <summary>
        /// Once new ANT_CNA11_34() returns, Columns holds nine entries and Indexes holds four.
        /// </summary>
        public ANT_CNA11_34() : base("ANT_CNA11_34")
        {
            // Add is called on Columns at once, so the body relies on the ModelTable constructor,
            // which runs first, to have created the list.
            this.Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONCEPTO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEBE_HABER"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The key column has type id 56 and MaxLength 4, a combination no other column here
            // uses, and it is the sole column of the primary key.
            this.Columns.Add(new ModelColumn("ID_ANT_CNA11_34"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MONTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ASIENTO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Index names IX_0, IX_1 and IX_2 are the same in every table of this file. Only the
            // primary-key name includes the table name, so these three are distinct only within
            // one table.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "N_ASIENTO","COD_CTA"} });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_CTA"} });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "N_ASIENTO","RENGLON"} });
            // IsPrimaryKey is set on every index, true only here and false on the other three,
            // rather than left at a default.
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA11_34") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_ANT_CNA11_34"} });
        }
    }
    /// <summary>
    /// Shared layout again, with its strings carrying the suffix 35.
    /// </summary>
    public class ANT_CNA11_35 : ModelTable
    {
        /// <summary>
        /// The base receives "ANT_CNA11_35", the same text that prefixes the key column and
        /// primary-key names below.
        /// </summary>
        public ANT_CNA11_35() : base("ANT_CNA11_35")
        {
            this.Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONCEPTO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEBE_HABER"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Key column ID_ANT_CNA11_35; because it is the only non-nullable column, a row
            // description here always has at least this value.
            this.Columns.Add(new ModelColumn("ID_ANT_CNA11_35"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MONTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ASIENTO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Each index builds a fresh List<String> in its initializer, so no two ModelIndex
            // objects share a column list, and editing one cannot alter another.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "N_ASIENTO","COD_CTA"} });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_CTA"} });
            // RENGLON, the column with type id 52 and MaxLength 2, pairs here with the wider
            // N_ASIENTO to form the unique key.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "N_ASIENTO","RENGLON"} });
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA11_35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_ANT_CNA11_35"} });
        }
    }
    /// <summary>
    /// Layout as in ANT_CNA11_33, with the suffix 36.
    /// </summary>
    public class ANT_CNA11_36 : ModelTable
    {
        public ANT_CNA11_36() : base("ANT_CNA11_36")
        {
            // Object initializers set SystemTypeId, MaxLength and IsNullable after the ModelColumn
            // constructor has taken the name, so only the name is passed at construction.
            this.Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONCEPTO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEBE_HABER"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // For this table the key column is ID_ANT_CNA11_36, matching PK_ANT_CNA11_36 below.
            this.Columns.Add(new ModelColumn("ID_ANT_CNA11_36"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MONTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ASIENTO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "N_ASIENTO","COD_CTA"} });
            // COD_CTA appears in two indexes, IX_0 and IX_1, while RENGLON appears only in IX_2.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_CTA"} });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "N_ASIENTO","RENGLON"} });
            // The primary-key index lists a single column, so its key is exactly the ID column.
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA11_36") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_ANT_CNA11_36"} });
        }
    }
    /// <summary>
    /// Shared layout with the suffix 37.
    /// </summary>
    public class ANT_CNA11_37 : ModelTable
    {
        public ANT_CNA11_37() : base("ANT_CNA11_37")
        {
            this.Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONCEPTO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEBE_HABER"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The key column ID_ANT_CNA11_37 must keep the same spelling as the column named in
            // PK_ANT_CNA11_37, since the index refers to it by string.
            this.Columns.Add(new ModelColumn("ID_ANT_CNA11_37"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MONTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ASIENTO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "N_ASIENTO","COD_CTA"} });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_CTA"} });
            // N_ASIENTO is part of both IX_0 and IX_2, so renaming that column means updating
            // three strings in this constructor.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "N_ASIENTO","RENGLON"} });
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA11_37") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_ANT_CNA11_37"} });
        }
    }
    /// <summary>
    /// Shared layout with the suffix 38.
    /// </summary>
    public class ANT_CNA11_38 : ModelTable
    {
        public ANT_CNA11_38() : base("ANT_CNA11_38")
        {
            this.Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONCEPTO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEBE_HABER"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_ANT_CNA11_38 is the non-nullable key, referenced by name in the primary-key index
            // below.
            this.Columns.Add(new ModelColumn("ID_ANT_CNA11_38"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MONTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ASIENTO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The column names inside each index must match names added to Columns above; they are
            // plain strings, so a misspelling goes unnoticed here.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "N_ASIENTO","COD_CTA"} });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_CTA"} });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "N_ASIENTO","RENGLON"} });
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA11_38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_ANT_CNA11_38"} });
        }
    }
    /// <summary>
    /// Shared layout with the suffix 39.
    /// </summary>
    public class ANT_CNA11_39 : ModelTable
    {
        public ANT_CNA11_39() : base("ANT_CNA11_39")
        {
            this.Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONCEPTO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEBE_HABER"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The key column name ends in 39, the same suffix as the class and the
            // base-constructor argument.
            this.Columns.Add(new ModelColumn("ID_ANT_CNA11_39"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MONTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ASIENTO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "N_ASIENTO","COD_CTA"} });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_CTA"} });
            // Of the four indexes, this one and the primary key are unique; IX_0 and IX_1 allow
            // repeated values.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "N_ASIENTO","RENGLON"} });
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA11_39") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_ANT_CNA11_39"} });
        }
    }
    /// <summary>
    /// This class sits between ANT_CNA11_39 and ANT_CNA11_40 because the classes follow text order
    /// of their names, where "4" sorts after "39". Its layout matches the others, with the suffix
    /// 4.
    /// </summary>
    public class ANT_CNA11_4 : ModelTable
    {
        /// <summary>
        /// The base receives "ANT_CNA11_4", whose suffix has one digit where its neighbours have
        /// two.
        /// </summary>
        public ANT_CNA11_4() : base("ANT_CNA11_4")
        {
            this.Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONCEPTO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEBE_HABER"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The key column is ID_ANT_CNA11_4, following the same ID_ plus table-name rule as the
            // two-digit tables.
            this.Columns.Add(new ModelColumn("ID_ANT_CNA11_4"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MONTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ASIENTO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "N_ASIENTO","COD_CTA"} });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_CTA"} });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "N_ASIENTO","RENGLON"} });
            // The primary-key index name, PK_ANT_CNA11_4, follows the PK_ plus table-name rule
            // like the rest.
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA11_4") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_ANT_CNA11_4"} });
        }
    }
    /// <summary>
    /// Shared layout with the suffix 40.
    /// </summary>
    public class ANT_CNA11_40 : ModelTable
    {
        public ANT_CNA11_40() : base("ANT_CNA11_40")
        {
            this.Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONCEPTO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEBE_HABER"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The key column for this table, ID_ANT_CNA11_40, is the only column declared
            // non-nullable.
            this.Columns.Add(new ModelColumn("ID_ANT_CNA11_40"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MONTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ASIENTO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "N_ASIENTO","COD_CTA"} });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_CTA"} });
            // IX_2 has the same two columns and uniqueness here as in every other table of this
            // file.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "N_ASIENTO","RENGLON"} });
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA11_40") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_ANT_CNA11_40"} });
        }
    }
    /// <summary>
    /// Shared layout with the suffix 41.
    /// </summary>
    public class ANT_CNA11_41 : ModelTable
    {
        public ANT_CNA11_41() : base("ANT_CNA11_41")
        {
            this.Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONCEPTO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEBE_HABER"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_ANT_CNA11_41 is the column the primary-key index below points to.
            this.Columns.Add(new ModelColumn("ID_ANT_CNA11_41"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MONTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ASIENTO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "N_ASIENTO","COD_CTA"} });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_CTA"} });
            // The unique pair N_ASIENTO and RENGLON is declared the same way as in the other
            // tables.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "N_ASIENTO","RENGLON"} });
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA11_41") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_ANT_CNA11_41"} });
        }
    }
    /// <summary>
    /// Shared layout with the suffix 42.
    /// </summary>
    public class ANT_CNA11_42 : ModelTable
    {
        public ANT_CNA11_42() : base("ANT_CNA11_42")
        {
            this.Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONCEPTO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEBE_HABER"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The key column carries the suffix 42, matching the class, the base argument and the
            // primary-key name.
            this.Columns.Add(new ModelColumn("ID_ANT_CNA11_42"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MONTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ASIENTO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "N_ASIENTO","COD_CTA"} });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_CTA"} });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "N_ASIENTO","RENGLON"} });
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA11_42") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_ANT_CNA11_42"} });
        }
    }
    /// <summary>
    /// Last of the twelve tables, with the suffix 43 and the shared layout.
    /// </summary>
    public class ANT_CNA11_43 : ModelTable
    {
        /// <summary>
        /// The base argument "ANT_CNA11_43" must stay equal to the class name's text for the
        /// derived key and index names to line up.
        /// </summary>
        public ANT_CNA11_43() : base("ANT_CNA11_43")
        {
            this.Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONCEPTO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEBE_HABER"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Key column ID_ANT_CNA11_43, non-nullable, with MaxLength 4.
            this.Columns.Add(new ModelColumn("ID_ANT_CNA11_43"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MONTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ASIENTO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "N_ASIENTO","COD_CTA"} });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_CTA"} });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "N_ASIENTO","RENGLON"} });
            // The primary key of the final table; as in the others, IndexType 1 appears only on
            // this index.
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA11_43") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_ANT_CNA11_43"} });
        }
    }
}
