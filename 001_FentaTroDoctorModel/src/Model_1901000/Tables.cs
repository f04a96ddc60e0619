/*
 * Declares eleven table schemas as ModelTable subclasses, each of which fills its inherited
 * Columns and Indexes collections inside its own parameterless constructor, so a schema is
 * described only once an instance is created. All eleven share one layout of ten columns and four
 * indexes. They differ only in the table name passed to the base constructor, the name of the ID_
 * column and the name of the primary key index built on that column. Columns and indexes are added
 * in name order, and each index refers to its columns only by string name, so those strings must
 * match the ModelColumn names exactly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000
{
    namespace Tables
    {
        /// <summary>
        /// Schema for the table named ANT_CNA03_55. Its layout is repeated by hand in every other
        /// class here, so a change to a column or index made in this class has to be copied into
        /// each of the others if they are meant to stay identical.
        /// </summary>
        public class ANT_CNA03_55 : ModelTable
        {
            /// <summary>
            /// The table name given to base is the same suffix that appears in the ID_ column and
            /// in the primary key index name, so renaming the table means changing three strings
            /// together. In C#, the base constructor has already run before the Add calls below, so
            /// Columns and Indexes must exist by then.
            /// </summary>
            public ANT_CNA03_55() : base("ANT_CNA03_55")
            {
                // Only the ID_ column and N_ASIENTO are declared with IsNullable false; the other
                // eight columns accept null. SystemTypeId and MaxLength are stored as plain
                // numbers with no check here, so any value written on these lines is carried
                // forward unchanged.
                Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
                Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
                Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
                Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
                Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
                Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
                // The non-nullable ID_ANT_CNA03_55 column is the only column of the primary key
                // index added last. Its name must stay in step with the string used in that
                // index's column list.
                Columns.Add(new ModelColumn("ID_ANT_CNA03_55") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
                // N_ASIENTO is non-nullable and is the only column of the unique index IX_0, so no
                // two rows of this table can share a value. It is also the second key of IX_1.
                Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
                Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

                // IX_0 is unique but is not the primary key. It uses IndexType 2, like the other
                // secondary indexes; only the primary key entry uses 1.
                Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO" } });
                // Column order in this composite index is FECHA_AS first, then N_ASIENTO. IX_0
                // already keeps N_ASIENTO distinct, so every FECHA_AS and N_ASIENTO pair is
                // distinct as well, even though this entry has IsUnique false.
                Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" } });
                // IX_2 covers FECHA_VAL alone. That column is nullable, and the index is not
                // unique, so many rows may share one FECHA_VAL value.
                Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_VAL" } });
                // This is the only entry with IsPrimaryKey true, and its name carries the table
                // suffix. IX_0 to IX_2 keep the same names in every table.
                Indexes.Add(new ModelIndex("PK_ANT_CNA03_55") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA03_55" } });
            }
        }
        
        /// <summary>
        /// Same ten columns and four indexes as ANT_CNA03_55. Only the table name, the ID_ column
        /// and the primary key name end in 56 instead.
        /// </summary>
        public class ANT_CNA03_56 : ModelTable
        {
            /// <summary>
            /// The string "ANT_CNA03_56" here has to match the suffix used by the ID_ column and
            /// the PK_ index below. A mismatch would not be caught in this file.
            /// </summary>
            public ANT_CNA03_56() : base("ANT_CNA03_56")
            {
                Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
                Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
                Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
                Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
                Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
                Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
                // This key column name is specific to ANT_CNA03_56, so it is not interchangeable
                // with the ID_ column of any other class here.
                Columns.Add(new ModelColumn("ID_ANT_CNA03_56") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
                Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
                Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

                // Every index here gets a new List of column names through its object initializer,
                // so no list is shared between two indexes or two tables.
                Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO" } });
                Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" } });
                Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_VAL" } });
                // Primary key over ID_ANT_CNA03_56 alone. IndexType 1 sets it apart from the three
                // secondary indexes above.
                Indexes.Add(new ModelIndex("PK_ANT_CNA03_56") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA03_56" } });
            }
        }
        
        /// <summary>
        /// Schema for ANT_CNA03_57, matching the shared layout column for column and index for
        /// index.
        /// </summary>
        public class ANT_CNA03_57 : ModelTable
        {
            public ANT_CNA03_57() : base("ANT_CNA03_57")
            {
                Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
                Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
                Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
                Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
                Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
                Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
                // Non-nullable key column for ANT_CNA03_57; the PK_ANT_CNA03_57 entry below names
                // it by this same string.
                Columns.Add(new ModelColumn("ID_ANT_CNA03_57") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
                Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
                Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

                // Unique index on N_ASIENTO. As in the other tables, values must be distinct
                // within this one table only, since each class describes its own table.
                Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO" } });
                Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" } });
                Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_VAL" } });
                Indexes.Add(new ModelIndex("PK_ANT_CNA03_57") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA03_57" } });
            }
        }
        
        /// <summary>
        /// Schema for ANT_CNA03_58, identical in shape to the classes before it apart from the 58
        /// suffix.
        /// </summary>
        public class ANT_CNA03_58 : ModelTable
        {
            public ANT_CNA03_58() : base("ANT_CNA03_58")
            {
                Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
                Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
                Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
                Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
                Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
                Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
                // ID_ANT_CNA03_58 is one of exactly two non-nullable columns in this table;
                // N_ASIENTO is the other.
                Columns.Add(new ModelColumn("ID_ANT_CNA03_58") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
                Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
                Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

                Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO" } });
                // FECHA_AS leads this index, so it can serve lookups on FECHA_AS alone or on
                // FECHA_AS with N_ASIENTO, but not on N_ASIENTO alone; IX_0 covers that case.
                Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" } });
                Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_VAL" } });
                Indexes.Add(new ModelIndex("PK_ANT_CNA03_58") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA03_58" } });
            }
        }
        
        /// <summary>
        /// Schema for ANT_CNA03_59, following the same ten-column, four-index layout.
        /// </summary>
        public class ANT_CNA03_59 : ModelTable
        {
            public ANT_CNA03_59() : base("ANT_CNA03_59")
            {
                Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
                Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
                Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
                Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
                Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
                Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
                Columns.Add(new ModelColumn("ID_ANT_CNA03_59") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
                // N_ASIENTO is non-nullable, unlike FECHA_AS, the other column of IX_1. So in IX_1
                // only the leading key may be null.
                Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
                Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

                Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO" } });
                Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" } });
                Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_VAL" } });
                // Primary key for ANT_CNA03_59; its column list holds exactly the ID_ column
                // declared above.
                Indexes.Add(new ModelIndex("PK_ANT_CNA03_59") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA03_59" } });
            }
        }
        
        /// <summary>
        /// Sits between ANT_CNA03_59 and ANT_CNA03_60 because the classes follow string order of
        /// their names, where "6" sorts after "59" and before "60"; numeric order would place it
        /// first.
        /// </summary>
        public class ANT_CNA03_6 : ModelTable
        {
            /// <summary>
            /// The table name is ANT_CNA03_6, with a single digit and no leading zero, so any
            /// lookup by name must use this exact string rather than a two-digit pattern.
            /// </summary>
            public ANT_CNA03_6() : base("ANT_CNA03_6")
            {
                Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
                Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
                Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
                Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
                Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
                Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
                // Key column ID_ANT_CNA03_6 keeps the same single-digit suffix as the table name,
                // and so does the primary key index.
                Columns.Add(new ModelColumn("ID_ANT_CNA03_6") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
                Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
                Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

                Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO" } });
                Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" } });
                Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_VAL" } });
                // PK_ANT_CNA03_6 names the single-digit key column. Like every other primary key
                // in this file, it is unique and uses IndexType 1.
                Indexes.Add(new ModelIndex("PK_ANT_CNA03_6") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA03_6" } });
            }
        }
        
        /// <summary>
        /// Schema for ANT_CNA03_60, with the same layout as all the others.
        /// </summary>
        public class ANT_CNA03_60 : ModelTable
        {
            public ANT_CNA03_60() : base("ANT_CNA03_60")
            {
                Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
                Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
                Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
                Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
                Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
                Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
                // Non-nullable key column whose name changes with each table. Only this column,
                // the table name and the PK_ index name differ from ANT_CNA03_55.
                Columns.Add(new ModelColumn("ID_ANT_CNA03_60") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
                Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
                Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

                Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO" } });
                Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" } });
                // Single-column, non-unique index on the nullable FECHA_VAL column, the same as
                // IX_2 in every other table here.
                Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_VAL" } });
                Indexes.Add(new ModelIndex("PK_ANT_CNA03_60") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA03_60" } });
            }
        }
        
        /// <summary>
        /// Schema for ANT_CNA03_61, repeating the shared column and index layout.
        /// </summary>
        public class ANT_CNA03_61 : ModelTable
        {
            public ANT_CNA03_61() : base("ANT_CNA03_61")
            {
                Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
                Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
                Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
                Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
                Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
                Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
                // ID_ANT_CNA03_61 must keep IsNullable false to serve as the only column of
                // PK_ANT_CNA03_61 below.
                Columns.Add(new ModelColumn("ID_ANT_CNA03_61") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
                Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
                Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

                // IX_0 repeats the unique constraint on N_ASIENTO. Together with the primary key,
                // each row is identified both by its ID_ value and by its N_ASIENTO value.
                Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO" } });
                Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" } });
                Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_VAL" } });
                Indexes.Add(new ModelIndex("PK_ANT_CNA03_61") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA03_61" } });
            }
        }
        
        /// <summary>
        /// Schema for ANT_CNA03_62, identical to the other classes except for the 62 suffix.
        /// </summary>
        public class ANT_CNA03_62 : ModelTable
        {
            public ANT_CNA03_62() : base("ANT_CNA03_62")
            {
                Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
                Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
                Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
                Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
                Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
                Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
                Columns.Add(new ModelColumn("ID_ANT_CNA03_62") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
                // N_ASIENTO is required here as well; a row without it could not be placed in IX_0
                // or IX_1 under this schema.
                Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
                Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

                Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO" } });
                Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" } });
                Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_VAL" } });
                // Primary key on ID_ANT_CNA03_62, the only entry in this table with IsPrimaryKey
                // true.
                Indexes.Add(new ModelIndex("PK_ANT_CNA03_62") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA03_62" } });
            }
        }
        
        /// <summary>
        /// Schema for ANT_CNA03_63, following the same layout.
        /// </summary>
        public class ANT_CNA03_63 : ModelTable
        {
            public ANT_CNA03_63() : base("ANT_CNA03_63")
            {
                Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
                Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
                Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
                Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
                Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
                Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
                // Key column for ANT_CNA03_63; its name is repeated as a string in PK_ANT_CNA03_63
                // and must be edited there too if it changes.
                Columns.Add(new ModelColumn("ID_ANT_CNA03_63") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
                Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
                Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

                Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO" } });
                // Composite index with FECHA_AS before N_ASIENTO, kept in the same order as in
                // every other table.
                Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" } });
                Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_VAL" } });
                Indexes.Add(new ModelIndex("PK_ANT_CNA03_63") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA03_63" } });
            }
        }
        
        /// <summary>
        /// Schema for ANT_CNA03_64, the last class here, built the same way as the ten before it.
        /// </summary>
        public class ANT_CNA03_64 : ModelTable
        {
            /// <summary>
            /// As in every class here, the constructor takes no arguments, so the schema it builds
            /// is fixed. Each new instance creates its own ModelColumn and ModelIndex objects.
            /// </summary>
            public ANT_CNA03_64() : base("ANT_CNA03_64")
            {
                Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
                Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
                Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
                Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
                Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
                Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
                // ID_ANT_CNA03_64 is the non-nullable key column covered by PK_ANT_CNA03_64.
                Columns.Add(new ModelColumn("ID_ANT_CNA03_64") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
                Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
                Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

                // IX_0 to IX_2 reuse the same names as in the other tables; only the primary key
                // index name is specific to this table.
                Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO" } });
                Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" } });
                Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_VAL" } });
                // Last entry added. The indexes follow the same order in every class: IX_0, IX_1,
                // IX_2, then the primary key.
                Indexes.Add(new ModelIndex("PK_ANT_CNA03_64") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA03_64" } });
            }
        }
    }
}
