/*
 * Declares the column and index metadata for ten tables, ANT_CNA03_76 to ANT_CNA03_79, ANT_CNA03_8
 * and ANT_CNA03_80 to ANT_CNA03_85, each as a ModelTable subclass whose constructor fills the
 * inherited Columns and Indexes collections. All ten share one layout: the same ten columns with
 * the same type codes, lengths and nullability, the same three IX_ indexes, and a primary key on
 * an ID column named after the table. The only part that differs between them is the table-name
 * suffix, which appears in four places per class. Nothing here runs outside the constructors, so
 * creating an instance is all it takes to get a fully described table.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// One table of the group; its shape is identical to the others, and only the suffix 76 ties it
    /// to its own name, ID column and primary-key index.
    /// </summary>
    public class ANT_CNA03_76 : ModelTable
    {
        /// <summary>
        /// The name given to the base constructor must agree with the ID column and primary-key
        /// index below, since all three carry the suffix 76; renaming the table means editing all
        /// of them together.
        /// </summary>
        public ANT_CNA03_76()
            : base("ANT_CNA03_76") {
            // Columns are added in alphabetical order of name, which is why the ID column sits
            // between FILLER and MON_CTE instead of first.
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Only this column and N_ASIENTO are declared not nullable, and each of the two is the
            // sole column of a unique index.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_76") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // N_ASIENTO shares its type code and MaxLength 8 with no other column; the two FECHA
            // columns also have MaxLength 8 but a different type code.
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 makes N_ASIENTO unique by itself; indexes name their columns by string, so
            // renaming a column above means renaming it in every list here too.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "N_ASIENTO"
                    }
            });
            // IX_1 keeps FECHA_AS first and N_ASIENTO second; swapping them changes the declared
            // key order. Its first column is nullable while its second is not.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "FECHA_AS",
                        "N_ASIENTO"
                    }
            });
            // IX_2 is a single-column, non-unique index on FECHA_VAL, so duplicate and null values
            // in that column are allowed by this declaration.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "FECHA_VAL"
                    }
            });
            // The primary key is the only index here with IsPrimaryKey true and the only one with
            // IndexType 1; the three IX_ indexes all use IndexType 2.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_76")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_ANT_CNA03_76"
                    }
            });
        }
    }
    /// <summary>
    /// Same ten columns and four indexes as ANT_CNA03_76, differing only in the suffix 77.
    /// </summary>
    public class ANT_CNA03_77 : ModelTable
    {
        /// <summary>
        /// Each constructor call builds new ModelColumn, ModelIndex and List objects, so two
        /// instances of this class never share index column lists.
        /// </summary>
        public ANT_CNA03_77()
            : base("ANT_CNA03_77") {
            // CONCEP_AS, FILLER and TIPO share type code 167 and differ only in MaxLength: 30, 20
            // and 1.
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The primary-key column takes its name from the table, ID_ANT_CNA03_77, so it must
            // stay in step with the base name and the PK index.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_77") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The IX_0, IX_1 and IX_2 names repeat unchanged in every table of this group; only
            // the primary-key index name is table-specific.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "N_ASIENTO"
                    }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "FECHA_AS",
                        "N_ASIENTO"
                    }
            });
            // FECHA_VAL gets its own index, while FECHA_AS is indexed only as the leading column
            // of IX_1.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "FECHA_VAL"
                    }
            });
            // The index name and its single column both end in 77; a mismatch between them and the
            // column declared above would leave the key pointing at a name that is not in Columns.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_77")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_ANT_CNA03_77"
                    }
            });
        }
    }
    /// <summary>
    /// Same layout as the other tables in the group, under the suffix 78.
    /// </summary>
    public class ANT_CNA03_78 : ModelTable
    {
        /// <summary>
        /// All metadata for this table is added inside the constructor; the class has no other
        /// members.
        /// </summary>
        public ANT_CNA03_78()
            : base("ANT_CNA03_78") {
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COTIZ has its own type code, 106, with MaxLength 13; no other column here uses that
            // code.
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // CTE and MON_CTE share type code 104 and MaxLength 1, and both are nullable.
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA03_78") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // N_ASIENTO is not nullable and is unique through IX_0, so each row must carry a
            // distinct value here.
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "N_ASIENTO"
                    }
            });
            // Because N_ASIENTO is already unique on its own, each FECHA_AS and N_ASIENTO pair is
            // distinct too, even though IX_1 itself is declared non-unique.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "FECHA_AS",
                        "N_ASIENTO"
                    }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "FECHA_VAL"
                    }
            });
            // The PK index is added last, after the three IX_ indexes; each index is added in
            // turn, and this one is the only one flagged IsUnique and IsPrimaryKey together.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_78")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_ANT_CNA03_78"
                    }
            });
        }
    }
    /// <summary>
    /// Table ANT_CNA03_79, structured exactly like its neighbours.
    /// </summary>
    public class ANT_CNA03_79 : ModelTable
    {
        /// <summary>
        /// The base name, the ID column name and the PK index name all embed 79; they are plain
        /// strings, so a typo in any one of them is not caught at compile time.
        /// </summary>
        public ANT_CNA03_79()
            : base("ANT_CNA03_79") {
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // FECHA_AS and FECHA_VAL share type code 61 and MaxLength 8, and both may be null.
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The ID column has type code 56 and MaxLength 4, and apart from N_ASIENTO it is the
            // only column that cannot be null.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_79") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 and the primary key are the two unique indexes, each over one non-nullable
            // column.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "N_ASIENTO"
                    }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "FECHA_AS",
                        "N_ASIENTO"
                    }
            });
            // IX_2 and IX_0 are the two single-column IX_ indexes; IX_1 is the only one with two
            // columns.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "FECHA_VAL"
                    }
            });
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_79")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_ANT_CNA03_79"
                    }
            });
        }
    }
    /// <summary>
    /// Table ANT_CNA03_8 with the same columns and indexes; its single-digit suffix puts it between
    /// 79 and 80 in the name order used in this file.
    /// </summary>
    public class ANT_CNA03_8 : ModelTable
    {
        /// <summary>
        /// Unlike the others, this suffix has one digit, so the ID column and PK index are named
        /// ID_ANT_CNA03_8 and PK_ANT_CNA03_8, not zero-padded.
        /// </summary>
        public ANT_CNA03_8()
            : base("ANT_CNA03_8") {
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // This ID column name must match the string in the PK index's column list below
            // exactly, including the one-digit suffix.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_8") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 here is the same unique index on N_ASIENTO that the other tables declare.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "N_ASIENTO"
                    }
            });
            // IX_1 repeats the two-column layout: FECHA_AS then N_ASIENTO.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "FECHA_AS",
                        "N_ASIENTO"
                    }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "FECHA_VAL"
                    }
            });
            // The primary key covers only ID_ANT_CNA03_8, the column declared with type code 56
            // above.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_8")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_ANT_CNA03_8"
                    }
            });
        }
    }
    /// <summary>
    /// Table ANT_CNA03_80, another copy of the shared layout.
    /// </summary>
    public class ANT_CNA03_80 : ModelTable
    {
        /// <summary>
        /// Only the suffix 80 distinguishes this constructor from the others; the column types,
        /// lengths and index flags are copied verbatim.
        /// </summary>
        public ANT_CNA03_80()
            : base("ANT_CNA03_80") {
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FILLER is nullable with MaxLength 20 and appears in no index.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The ID column name carries the suffix 80 and is the sole column of PK_ANT_CNA03_80.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_80") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 sets IsPrimaryKey false explicitly even though N_ASIENTO is unique; only the PK
            // index below carries true.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "N_ASIENTO"
                    }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "FECHA_AS",
                        "N_ASIENTO"
                    }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "FECHA_VAL"
                    }
            });
            // Two unique indexes exist per table, one on N_ASIENTO and one on the ID column; only
            // the latter is the primary key.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_80")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_ANT_CNA03_80"
                    }
            });
        }
    }
    /// <summary>
    /// Table ANT_CNA03_81, same ten columns and four indexes.
    /// </summary>
    public class ANT_CNA03_81 : ModelTable
    {
        /// <summary>
        /// The base constructor receives the name ANT_CNA03_81; the ID column and PK index repeat
        /// that suffix.
        /// </summary>
        public ANT_CNA03_81()
            : base("ANT_CNA03_81") {
            // CONCEP_AS has MaxLength 30, the largest of the three columns with type code 167, and
            // it is nullable.
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA03_81") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MON_CTE mirrors CTE: same type code 104, MaxLength 1, nullable, and in no index.
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // TIPO has type code 167 like CONCEP_AS but MaxLength 1, and no index uses it.
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "N_ASIENTO"
                    }
            });
            // IX_1 lists FECHA_AS before N_ASIENTO; the same order is used in every table of this
            // group.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "FECHA_AS",
                        "N_ASIENTO"
                    }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "FECHA_VAL"
                    }
            });
            // PK_ANT_CNA03_81 keys on ID_ANT_CNA03_81 alone.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_81")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_ANT_CNA03_81"
                    }
            });
        }
    }
    /// <summary>
    /// Table ANT_CNA03_82, identical in shape to the rest.
    /// </summary>
    public class ANT_CNA03_82 : ModelTable
    {
        /// <summary>
        /// Everything this class defines is added in this constructor, in the order columns first,
        /// then indexes.
        /// </summary>
        public ANT_CNA03_82()
            : base("ANT_CNA03_82") {
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_ANT_CNA03_82 has type code 56 and MaxLength 4 and cannot be null, as the
            // primary-key column of this table.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_82") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The unique IX_0 on N_ASIENTO pairs with that column being declared not nullable
            // above.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "N_ASIENTO"
                    }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "FECHA_AS",
                        "N_ASIENTO"
                    }
            });
            // FECHA_VAL is nullable, and IX_2 does not mark it unique, so rows may share or omit
            // it.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "FECHA_VAL"
                    }
            });
            // The PK index name and its column both carry 82; they must change together with the
            // base name.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_82")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_ANT_CNA03_82"
                    }
            });
        }
    }
    /// <summary>
    /// Table ANT_CNA03_83, the same layout again.
    /// </summary>
    public class ANT_CNA03_83 : ModelTable
    {
        /// <summary>
        /// The constructor passes ANT_CNA03_83 to the base and then adds ten columns and four
        /// indexes.
        /// </summary>
        public ANT_CNA03_83()
            : base("ANT_CNA03_83") {
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // CTE is one of the two columns with type code 104 and MaxLength 1.
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA03_83") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // N_ASIENTO is the non-nullable column shared by IX_0 and IX_1.
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "N_ASIENTO"
                    }
            });
            // IX_1 combines the nullable FECHA_AS with the non-nullable N_ASIENTO, in that order.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "FECHA_AS",
                        "N_ASIENTO"
                    }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "FECHA_VAL"
                    }
            });
            // Only this index has IndexType 1; the IX_ indexes in this table all use 2.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_83")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_ANT_CNA03_83"
                    }
            });
        }
    }
    /// <summary>
    /// Table ANT_CNA03_84, with the shared ten-column, four-index layout.
    /// </summary>
    public class ANT_CNA03_84 : ModelTable
    {
        /// <summary>
        /// The suffix 84 is repeated in the base name, the ID column and the PK index name and
        /// column list.
        /// </summary>
        public ANT_CNA03_84()
            : base("ANT_CNA03_84") {
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FILLER, with type code 167 and MaxLength 20, is not referenced by any index.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_ANT_CNA03_84 is the primary-key column and one of the two non-nullable columns.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_84") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "N_ASIENTO"
                    }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "FECHA_AS",
                        "N_ASIENTO"
                    }
            });
            // FECHA_VAL is covered only by IX_2.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "FECHA_VAL"
                    }
            });
            // The primary key, PK_ANT_CNA03_84, is unique and covers only the ID column.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_84")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_ANT_CNA03_84"
                    }
            });
        }
    }
    /// <summary>
    /// Table ANT_CNA03_85, last of the group, with the same layout as the others.
    /// </summary>
    public class ANT_CNA03_85 : ModelTable
    {
        /// <summary>
        /// The name ANT_CNA03_85 passed here must match the suffix used by the ID column and PK
        /// index below.
        /// </summary>
        public ANT_CNA03_85()
            : base("ANT_CNA03_85") {
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COTIZ keeps type code 106 and MaxLength 13 as in every other table here.
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_ANT_CNA03_85 uses type code 56 with MaxLength 4 and is not nullable.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_85") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 enforces N_ASIENTO uniqueness separately from the primary key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "N_ASIENTO"
                    }
            });
            // IX_1 starts with FECHA_AS and ends with N_ASIENTO.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "FECHA_AS",
                        "N_ASIENTO"
                    }
            });
            // IX_2 is non-unique and covers only FECHA_VAL.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "FECHA_VAL"
                    }
            });
            // PK_ANT_CNA03_85 is the only primary-key index in this table and is flagged both
            // unique and primary key.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_85")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_ANT_CNA03_85"
                    }
            });
        }
    }
}
