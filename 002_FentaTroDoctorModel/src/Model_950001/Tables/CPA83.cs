/*
 * Builds the schema description of table CPA83. The constructor adds nine columns, a non-unique
 * index on PROVINCIA, a unique six-column index and the primary key on ID_CPA83. Five of the six
 * unique-index columns are non-nullable. N_COMP_PAG, the last one, is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CPA83 : ModelTable
    {
        public CPA83() : base("CPA83")
        {
            this.Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CPA83")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // N_COMP and N_COMP_PAG both allow 13 characters, and T_COMP and T_COMP_PAG both allow
            // 3. The two pairs have the same shape.
            this.Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            // N_COMP_PAG is nullable although it is the last column of the unique IX_1.
            this.Columns.Add(new ModelColumn("N_COMP_PAG")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            // PROVINCIA is nullable here, unlike in CPA82 where it is the unique key. The IX_0
            // index on it is not unique, so many rows can share one value.
            this.Columns.Add(new ModelColumn("PROVINCIA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("T_COMP_PAG")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TIPO_RETEN")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "PROVINCIA"
                }
            });
            // IX_1 treats a row as a duplicate only when COD_PROVEE, TIPO_RETEN, T_COMP, N_COMP,
            // T_COMP_PAG and N_COMP_PAG all match. The same T_COMP and N_COMP pair for one
            // COD_PROVEE can therefore appear again with a different TIPO_RETEN or a different
            // _PAG pair.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_PROVEE", "TIPO_RETEN", "T_COMP", "N_COMP", "T_COMP_PAG", "N_COMP_PAG"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_CPA83")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CPA83"
                }
            });
        }
    }
}
