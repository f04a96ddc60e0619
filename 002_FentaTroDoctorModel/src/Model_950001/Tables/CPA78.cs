/*
 * Builds the schema description of table CPA78. The table holds two type/number column pairs, one
 * with the suffix _C and one with _S. Each pair has its own unique index, plus the primary key on
 * ID_CPA78. Because each pair is unique on its own, a row links one _S pair to one _C pair, and
 * neither pair can appear in a second row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CPA78 : ModelTable
    {
        public CPA78() : base("CPA78")
        {
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CPA78")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The NCOMP_IN_ columns are nullable, while their TCOMP_IN_ partners further down are
            // not. Each unique index therefore combines one required column with one optional
            // column.
            this.Columns.Add(new ModelColumn("NCOMP_IN_C")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TCOMP_IN_C")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            // IX_0 allows each TCOMP_IN_S and NCOMP_IN_S pair at most once. IX_1 does the same for
            // the _C pair. For example, a row whose _S pair matches an existing row is a
            // duplicate, whatever its _C values.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "TCOMP_IN_S", "NCOMP_IN_S"
                }
            });
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "TCOMP_IN_C", "NCOMP_IN_C"
                }
            });
            // The primary key on ID_CPA78 is declared after the unique indexes, following the same
            // order as the other tables in this folder.
            this.Indexes.Add(new ModelIndex("PK_CPA78")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CPA78"
                }
            });
        }
    }
}
