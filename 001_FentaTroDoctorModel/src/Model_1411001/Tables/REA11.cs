/*
 * Declares table REA11 around a unique COD_HORARI with a DESC_HORAR description. It has four TOL_
 * columns, TRABAJA_FE and F_ULT_ACT, plus F_COMIENZO and LONG_CICLO. Apart from those two extra
 * columns, its columns match REA08, and its indexes match REA08's one for one. As with the other
 * tables, the constructor hands the name to ModelTable and then fills Columns and Indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class REA11 : ModelTable
    {
        public REA11() : base("REA11")
        {
            // COD_HORARI is unique here and also in REA08. Nothing in either constructor stops the
            // same value from appearing in both tables.
            Columns.Add(new ModelColumn("COD_HORARI")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_HORAR")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // F_COMIENZO and F_ULT_ACT use type 61 with MaxLength 8, the pairing every type-61
            // column in these tables uses. Both are nullable and neither is indexed.
            Columns.Add(new ModelColumn("F_COMIENZO")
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
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_REA11")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // LONG_CICLO is the only numeric column in this table, type 52 with MaxLength 2. It is
            // nullable and not indexed.
            Columns.Add(new ModelColumn("LONG_CICLO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // The four TOL_ columns are declared exactly as in REA08: type 167, MaxLength 4,
            // nullable.
            Columns.Add(new ModelColumn("TOL_ENTRA1")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOL_ENTRA2")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOL_SALE1")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOL_SALE2")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TRABAJA_FE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_HORARI"
                }
            });
            // IX_1 is non-unique, so several codes may share one DESC_HORAR text.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DESC_HORAR"
                }
            });
            Indexes.Add(new ModelIndex("PK_REA11")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_REA11"
                }
            });
        }
    }
}
