/*
 * Declares table REA02, which has more columns and indexes than any other table in this set. The
 * constructor hands the name to ModelTable, fills Columns, then fills Indexes. Several code
 * columns share names and lengths with the unique code columns of other tables: COD_CENTRO with
 * REA05, COD_CONVEN with REA03, COD_DEP with REA04, and COD_HORARI with REA08 and REA11. No
 * relation between them is declared here; matching names are the only link. The indexes make
 * COD_LEGAJO and COD_FICHAD unique and give non-unique lookups by NOMBRE, F_ING and F_EGR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class REA02 : ModelTable
    {
        public REA02() : base("REA02")
        {
            Columns.Add(new ModelColumn("ADJUNTO")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("BMP")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            // This and the other COD_ columns, plus CONDICION and T_HORARIO, are the non-nullable
            // columns besides ID_REA02. Each of them also appears in at least one index below.
            Columns.Add(new ModelColumn("COD_CENTRO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_CONVEN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_DEP")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_FICHAD")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_GRUPO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_HORARI")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            // COD_LEGAJO is the one numeric code column, type 52 where the other COD_ columns use
            // 167. IX_0 makes it unique, and IX_1 to IX_6 all end with it.
            Columns.Add(new ModelColumn("COD_LEGAJO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CONDICION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("E_MAIL")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            // F_EGR, F_ING and F_ULT_ACT share type 61 with MaxLength 8. F_EGR and F_ING each get
            // a non-unique index below, while F_ULT_ACT gets none.
            Columns.Add(new ModelColumn("F_EGR")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_ING")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_ULT_ACT")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // FICHA_INT, NEC_AUT, NEC_AUT_SA and USA_DEP are the type-104 columns, each with
            // MaxLength 1 and nullable.
            Columns.Add(new ModelColumn("FICHA_INT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_REA02")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NEC_AUT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NEC_AUT_SA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NOMBRE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_HORARIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("USA_DEP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            // IX_0 makes COD_LEGAJO unique on its own. Every composite index from IX_1 to IX_6
            // includes COD_LEGAJO, so their uniqueness already follows from this one.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_LEGAJO"
                }
            });
            // IX_1 to IX_6 are the only indexes in these tables with ExcludedIndex set. Each pairs
            // one grouping column, or T_HORARIO with COD_HORARI, with COD_LEGAJO last. The flag is
            // only stored here; this constructor does nothing else with it.
            Indexes.Add(new ModelIndex("IX_1")
            {
                ExcludedIndex = true,
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CENTRO",
                    "COD_LEGAJO"
                }
            });
            // IX_10 sits between IX_1 and IX_2, in text order of the names. It is non-unique, so
            // rows may share a NOMBRE, and it is the only index on a nullable text column in this
            // table.
            Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NOMBRE"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                ExcludedIndex = true,
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_DEP",
                    "COD_LEGAJO"
                }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                ExcludedIndex = true,
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_GRUPO",
                    "COD_LEGAJO"
                }
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                ExcludedIndex = true,
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CONVEN",
                    "COD_LEGAJO"
                }
            });
            // IX_5 is the one three-column index here. It leads with T_HORARIO then COD_HORARI,
            // the same order as REA04's IX_1, with COD_LEGAJO appended.
            Indexes.Add(new ModelIndex("IX_5")
            {
                ExcludedIndex = true,
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_HORARIO",
                    "COD_HORARI",
                    "COD_LEGAJO"
                }
            });
            Indexes.Add(new ModelIndex("IX_6")
            {
                ExcludedIndex = true,
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "CONDICION",
                    "COD_LEGAJO"
                }
            });
            // IX_7 is the second uniqueness rule on a business column besides IX_0. No two rows
            // may share a COD_FICHAD, and COD_FICHAD is non-nullable.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_FICHAD"
                }
            });
            // IX_8 and IX_9 index F_ING and F_EGR separately. Both are non-unique, so many rows
            // may hold the same value in either column.
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "F_ING"
                }
            });
            Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "F_EGR"
                }
            });
            // The primary key is on ID_REA02, separate from the unique COD_LEGAJO and COD_FICHAD
            // indexes. Each row therefore has three independent unique columns.
            Indexes.Add(new ModelIndex("PK_REA02")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_REA02"
                }
            });
        }
    }
}
