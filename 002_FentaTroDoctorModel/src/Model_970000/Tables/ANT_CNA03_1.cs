/*
 * Holds thirteen tables, ANT_CNA03_1 to ANT_CNA03_20, each repeating the ANT_CNA03 layout in
 * one-line form with no regions and no foreign keys. Every constructor passes its own class name
 * to ModelTable, adds the same ten columns in the same order, then adds the same four indexes.
 * Only the ID column name and the primary key name change, and both end with the class suffix.
 * Classes follow the string sort order of their names, so _10 to _19 sit between _1 and _2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// ANT_CNA03_1 comes first in string order. Its ID column is ID_ANT_CNA03_1 and its key is
    /// PK_ANT_CNA03_1; every other value matches ANT_CNA03.
    /// </summary>
    public class ANT_CNA03_1 : ModelTable
    {
        public ANT_CNA03_1() : base("ANT_CNA03_1")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_ANT_CNA03_1 and N_ASIENTO are the only non-nullable columns; the other eight may
            // be null, so a row needs just these two values.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_1"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0 is the only unique index besides the primary key; it is marked non-primary and
            // uses IndexType 2.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VAL"}});
            // The key covers ID_ANT_CNA03_1 alone, so this description allows duplicate values in
            // every other column except N_ASIENTO.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_1"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA03_1"}});
        }
    }

    /// <summary>
    /// ANT_CNA03_10 comes second, not tenth. "ANT_CNA03_1" is a prefix of its name and sorts first,
    /// and against "ANT_CNA03_2" the first differing character is '1' against '2', so this class
    /// sorts before that one.
    /// </summary>
    public class ANT_CNA03_10 : ModelTable
    {
        public ANT_CNA03_10() : base("ANT_CNA03_10")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA03_10"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0 makes N_ASIENTO unique within ANT_CNA03_10 only. The same value may still
            // appear in ANT_CNA03_11 or any sibling table, because no index here spans tables.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VAL"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_10"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA03_10"}});
        }
    }

    /// <summary>
    /// ANT_CNA03_11 differs from ANT_CNA03_10 only in the suffix 11 on the ID column name and the
    /// primary key name.
    /// </summary>
    public class ANT_CNA03_11 : ModelTable
    {
        public ANT_CNA03_11() : base("ANT_CNA03_11")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_ANT_CNA03_11 has type code 56 and length 4, the pairing every ID column in these
            // files uses.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_11"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO"}});
            // IX_1 lists FECHA_AS first, so its entries are sorted by FECHA_AS and then by
            // N_ASIENTO. Entries with a null FECHA_AS are still told apart by N_ASIENTO, which is
            // non-nullable.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VAL"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_11"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA03_11"}});
        }
    }

    /// <summary>
    /// ANT_CNA03_12 keeps the shared layout; ID_ANT_CNA03_12 and PK_ANT_CNA03_12 are its only
    /// distinct names.
    /// </summary>
    public class ANT_CNA03_12 : ModelTable
    {
        public ANT_CNA03_12() : base("ANT_CNA03_12")
        {
            // Every column except ID_ANT_CNA03_12 and N_ASIENTO is nullable, so a row of this
            // table may carry only those two values.
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA03_12"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // Being unique and non-nullable, N_ASIENTO acts as a second key beside the ID: two
            // rows with N_ASIENTO 42 break this description whatever their IDs are.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VAL"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_12"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA03_12"}});
        }
    }

    /// <summary>
    /// ANT_CNA03_13 follows ANT_CNA03_12 in string order and shares all of its values apart from
    /// the suffix 13.
    /// </summary>
    public class ANT_CNA03_13 : ModelTable
    {
        public ANT_CNA03_13() : base("ANT_CNA03_13")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // FECHA_AS and FECHA_VAL share type code 61, length 8 and nullability, but only
            // FECHA_VAL has an index of its own, IX_2.
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA03_13"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO"}});
            // IX_1 holds two columns and is non-unique, yet because N_ASIENTO is unique on its
            // own, each (FECHA_AS, N_ASIENTO) pair is unique anyway. For example, (date D, 5) and
            // (date D, 6) never collide.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VAL"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_13"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA03_13"}});
        }
    }

    /// <summary>
    /// ANT_CNA03_14 repeats the layout. Each class lists its own columns, so a column added to one
    /// class appears in no other.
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
            // ID_ANT_CNA03_14 is the only column of the primary key below and appears in no other
            // index.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_14"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // The names IX_0, IX_1 and IX_2 repeat in every class of this file; PK_ANT_CNA03_14 is
            // the only index name unique to this table.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VAL"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_14"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA03_14"}});
        }
    }

    /// <summary>
    /// ANT_CNA03_15 carries the same ten columns and four indexes as its siblings, named with
    /// suffix 15.
    /// </summary>
    public class ANT_CNA03_15 : ModelTable
    {
        public ANT_CNA03_15() : base("ANT_CNA03_15")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // COTIZ, CTE and MON_CTE are nullable and appear in no index, so no value in them
            // affects uniqueness in this table.
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA03_15"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // Each index gets its own new List<string>, so changing one index's column list after
            // construction leaves the other indexes and tables untouched.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VAL"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_15"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA03_15"}});
        }
    }

    /// <summary>
    /// ANT_CNA03_16 likewise differs from its neighbours only through the suffix 16 in two names.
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
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA03_16"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // N_ASIENTO is the only column of type code 62 in this table and is non-nullable.
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // The three IX indexes use IndexType 2 and only the primary key uses 1, a split that
            // holds in every class of this file.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VAL"}});
            // PK_ANT_CNA03_16 and IX_0 are both unique, each over one non-nullable column:
            // ID_ANT_CNA03_16 and N_ASIENTO.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_16"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA03_16"}});
        }
    }

    /// <summary>
    /// ANT_CNA03_17's constructor adds nothing to ForeignKeys, so neither its ID nor N_ASIENTO is
    /// linked to another table in this description.
    /// </summary>
    public class ANT_CNA03_17 : ModelTable
    {
        public ANT_CNA03_17() : base("ANT_CNA03_17")
        {
            // At length 30, CONCEP_AS is the longest column of type code 167 in this table; FILLER
            // has 20 and TIPO has 1.
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA03_17"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0 to IX_2 come before the primary key because indexes are added in alphabetical
            // order of name, as in every class here.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VAL"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_17"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA03_17"}});
        }
    }

    /// <summary>
    /// ANT_CNA03_18 is another copy of the layout, named with suffix 18.
    /// </summary>
    public class ANT_CNA03_18 : ModelTable
    {
        public ANT_CNA03_18() : base("ANT_CNA03_18")
        {
            // Columns are added in alphabetical order of name, so ID_ANT_CNA03_18 lands seventh,
            // between FILLER and MON_CTE. The ID column takes that same position in every table of
            // the family.
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA03_18"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // Indexes refer to columns by name string, so a renamed column must be changed in
            // these lists too, or the index will name a column that is not there.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VAL"}});
            // Only the primary key includes the ID column, so the key alone stops two rows from
            // sharing an ID_ANT_CNA03_18 value.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_18"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA03_18"}});
        }
    }

    /// <summary>
    /// ANT_CNA03_19 is the last of the _1x group and comes before ANT_CNA03_2 in string order.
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
            Columns.Add(new ModelColumn("ID_ANT_CNA03_19"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO"}});
            // Because IX_1 is non-unique, FECHA_AS values may repeat: rows with N_ASIENTO 8 and 9
            // may share one FECHA_AS and then sit next to each other in this index.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VAL"}});
            // As in its siblings, the key here spans the single ID column.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_19"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA03_19"}});
        }
    }

    /// <summary>
    /// ANT_CNA03_2 follows ANT_CNA03_19 because at the first differing character '2' sorts after
    /// '1', whatever follows in the longer name.
    /// </summary>
    public class ANT_CNA03_2 : ModelTable
    {
        public ANT_CNA03_2() : base("ANT_CNA03_2")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_ANT_CNA03_2 is non-nullable, and only the primary key uses it.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_2"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS", "N_ASIENTO"}});
            // IX_2 covers FECHA_VAL alone and is non-unique, so many rows may share one FECHA_VAL,
            // and rows with a null FECHA_VAL are allowed too.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VAL"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_2"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA03_2"}});
        }
    }

    /// <summary>
    /// ANT_CNA03_20 ends the file: "ANT_CNA03_2" is a prefix of its name, so the shorter name sorts
    /// first and this class follows it.
    /// </summary>
    public class ANT_CNA03_20 : ModelTable
    {
        public ANT_CNA03_20() : base("ANT_CNA03_20")
        {
            // Every column entry here sets the same three properties, SystemTypeId, MaxLength and
            // IsNullable, and nothing else.
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_ANT_CNA03_20 carries the same suffix as the table name passed to the base
            // constructor, the pattern every class in this file keeps.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_20"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VAL"}});
            // Like every primary key in this file, PK_ANT_CNA03_20 is unique, uses IndexType 1 and
            // covers a single column.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_20"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA03_20"}});
        }
    }
}
