/*
 * Declares table REA04 as a code/description table with a unique non-nullable COD_DEP, a DESC_DEP
 * description and a T_HORARIO/COD_HORARI pair, keyed by ID_REA04. Besides the primary key, the
 * indexes give unique lookup by code and non-unique lookup by description and by the pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class REA04 : ModelTable
    {
        public REA04() : base("REA04")
        {
            Columns.Add(new ModelColumn("COD_DEP")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            // COD_HORARI and T_HORARIO are nullable here, while REA02 declares the same two
            // columns non-nullable.
            Columns.Add(new ModelColumn("COD_HORARI")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_DEP")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_REA04")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("T_HORARIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // IX_0 keeps COD_DEP unique, and COD_DEP is non-nullable, so every row has exactly one
            // distinct code.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_DEP"
                }
            });
            // IX_1 keys on T_HORARIO before COD_HORARI, the order REA02's IX_5 also uses. It is
            // non-unique, so several rows may share one pair.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_HORARIO",
                    "COD_HORARI"
                }
            });
            // DESC_DEP may repeat across rows because IX_2 is not unique.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DESC_DEP"
                }
            });
            Indexes.Add(new ModelIndex("PK_REA04")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_REA04"
                }
            });
        }
    }
}
