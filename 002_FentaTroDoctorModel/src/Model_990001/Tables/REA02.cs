/*
 * Describes REA02, the widest of the REA tables, with twenty-two columns, twelve indexes and no
 * foreign keys. Its code columns COD_CENTRO, COD_CONVEN, COD_DEP and COD_HORARI carry the same
 * type id and length as the matching code columns in REA05, REA03, REA04 and REA08. Likewise,
 * T_HORARIO here matches T_HORARIO in REA04. Even so, no ModelForeignKey ties these tables
 * together. COD_LEGAJO is the column most indexes revolve around: it is unique alone and appears
 * last in six composite unique indexes. COD_FICHAD carries its own separate uniqueness rule.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class REA02 : ModelTable
    {
        public REA02() : base("REA02")
        {
            Columns.Add((new ModelColumn("ADJUNTO")
            {
                SystemTypeId =   167,
                MaxLength =    60,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("BMP")
            {
                SystemTypeId =   167,
                MaxLength =    60,
                IsNullable = true
            }));
            // COD_CENTRO, COD_CONVEN, COD_DEP and COD_GRUPO are all non-nullable type id 167
            // strings of length 2. Each of them is the leading column of one of the composite
            // unique indexes.
            Columns.Add((new ModelColumn("COD_CENTRO")
            {
                SystemTypeId =   167,
                MaxLength =    2,
                IsNullable = false
            }));
            Columns.Add((new ModelColumn("COD_CONVEN")
            {
                SystemTypeId =   167,
                MaxLength =    2,
                IsNullable = false
            }));
            Columns.Add((new ModelColumn("COD_DEP")
            {
                SystemTypeId =   167,
                MaxLength =    2,
                IsNullable = false
            }));
            // COD_FICHAD is non-nullable and unique through IX_7 on its own, independent of
            // COD_LEGAJO.
            Columns.Add((new ModelColumn("COD_FICHAD")
            {
                SystemTypeId =   167,
                MaxLength =    20,
                IsNullable = false
            }));
            Columns.Add((new ModelColumn("COD_GRUPO")
            {
                SystemTypeId =   167,
                MaxLength =    2,
                IsNullable = false
            }));
            // COD_HORARI is non-nullable here and has length 8, the same as in REA04 and REA08
            // through REA12.
            Columns.Add((new ModelColumn("COD_HORARI")
            {
                SystemTypeId =   167,
                MaxLength =    8,
                IsNullable = false
            }));
            // Unlike the other COD_ columns, COD_LEGAJO uses type id 52 with length 2. Changing
            // its declaration affects IX_0 and the six composite indexes that end with it.
            Columns.Add((new ModelColumn("COD_LEGAJO")
            {
                SystemTypeId =   52,
                MaxLength =    2,
                IsNullable = false
            }));
            // CONDICION and T_HORARIO are single-character, non-nullable columns, and each leads a
            // unique index together with COD_LEGAJO.
            Columns.Add((new ModelColumn("CONDICION")
            {
                SystemTypeId =   167,
                MaxLength =    1,
                IsNullable = false
            }));
            Columns.Add((new ModelColumn("E_MAIL")
            {
                SystemTypeId =   167,
                MaxLength =    60,
                IsNullable = true
            }));
            // F_EGR, F_ING and F_ULT_ACT share type id 61 and length 8 and are nullable. IX_8 and
            // IX_9 index the first two without uniqueness, so many rows may share a date.
            Columns.Add((new ModelColumn("F_EGR")
            {
                SystemTypeId =   61,
                MaxLength =    8,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("F_ING")
            {
                SystemTypeId =   61,
                MaxLength =    8,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("F_ULT_ACT")
            {
                SystemTypeId =   61,
                MaxLength =    8,
                IsNullable = true
            }));
            // FICHA_INT, NEC_AUT, NEC_AUT_SA and USA_DEP all use type id 104 with length 1 and are
            // nullable.
            Columns.Add((new ModelColumn("FICHA_INT")
            {
                SystemTypeId =   104,
                MaxLength =    1,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("FILLER")
            {
                SystemTypeId =   167,
                MaxLength =    20,
                IsNullable = true
            }));
            // ID_REA02 is the key column and is non-nullable, like the ID column of every REA
            // table.
            Columns.Add((new ModelColumn("ID_REA02")
            {
                SystemTypeId =   56,
                MaxLength =    4,
                IsNullable = false
            }));
            Columns.Add((new ModelColumn("NEC_AUT")
            {
                SystemTypeId =   104,
                MaxLength =    1,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("NEC_AUT_SA")
            {
                SystemTypeId =   104,
                MaxLength =    1,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("NOMBRE")
            {
                SystemTypeId =   167,
                MaxLength =    30,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("T_HORARIO")
            {
                SystemTypeId =   167,
                MaxLength =    1,
                IsNullable = false
            }));
            Columns.Add((new ModelColumn("USA_DEP")
            {
                SystemTypeId =   104,
                MaxLength =    1,
                IsNullable = true
            }));

            // Once IX_0 holds, COD_LEGAJO 42 can appear in only one row.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_LEGAJO" }
                });
            // This uniqueness follows from IX_0. If legajo 42 exists only once, then it pairs with
            // only one COD_CENTRO. The same reasoning applies to IX_2 through IX_6.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CENTRO", "COD_LEGAJO" }
                });
            // The name IX_10 is only a label, and the entry is added between IX_1 and IX_2.
            // Because NOMBRE is nullable and the index is non-unique, repeated names are allowed.
            Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NOMBRE" }
                });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_DEP", "COD_LEGAJO" }
                });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_GRUPO", "COD_LEGAJO" }
                });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CONVEN", "COD_LEGAJO" }
                });
            // This is the only three-column index in the table. Its leading pair, T_HORARIO then
            // COD_HORARI, matches the column order of REA04's IX_1.
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "T_HORARIO", "COD_HORARI", "COD_LEGAJO" }
                });
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "CONDICION", "COD_LEGAJO" }
                });
            // Two rows with the same COD_FICHAD break IX_7 even if their COD_LEGAJO values differ.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_FICHAD" }
                });
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "F_ING" }
                });
            Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "F_EGR" }
                });
            Indexes.Add(new ModelIndex("PK_REA02")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_REA02" }
                });
        }
    }
}
