/*
 * Describes REA04 as a ModelTable with six columns and four indexes, keyed by ID_REA04, with no
 * foreign keys. COD_DEP is the non-nullable code that is kept unique. The T_HORARIO and COD_HORARI
 * pair, which REA02 requires, is optional here.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class REA04 : ModelTable
    {
        public REA04() : base("REA04")
        {
            Columns.Add((new ModelColumn("COD_DEP")
            {
                SystemTypeId =   167,
                MaxLength =    2,
                IsNullable = false
            }));
            // COD_HORARI is nullable in this table, whereas REA02 and REA08 through REA12 declare
            // it non-nullable, so rows here may omit it.
            Columns.Add((new ModelColumn("COD_HORARI")
            {
                SystemTypeId =   167,
                MaxLength =    8,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("DESC_DEP")
            {
                SystemTypeId =   167,
                MaxLength =    20,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("FILLER")
            {
                SystemTypeId =   167,
                MaxLength =    20,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("ID_REA04")
            {
                SystemTypeId =   56,
                MaxLength =    4,
                IsNullable = false
            }));
            Columns.Add((new ModelColumn("T_HORARIO")
            {
                SystemTypeId =   167,
                MaxLength =    1,
                IsNullable = true
            }));

            // COD_DEP has length 2, the same as REA02's COD_DEP, and at most one row may hold each
            // value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_DEP" }
                });
            // Because this index is non-unique, many rows may point at the same T_HORARIO and
            // COD_HORARI pair. The column order matches the start of REA02's IX_5.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "T_HORARIO", "COD_HORARI" }
                });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "DESC_DEP" }
                });
            Indexes.Add(new ModelIndex("PK_REA04")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_REA04" }
                });
        }
    }
}
