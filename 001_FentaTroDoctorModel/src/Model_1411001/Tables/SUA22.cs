/*
 * Builds the schema description of table SUA22. The constructor names the table through
 * ModelTable, appends six columns, then adds four indexes with the primary key last. Only ID_SUA22
 * is non-nullable; COD_CON, DESDE, HASTA and NUM_LEG may all be null, including the two columns of
 * the unique index IX_1. DESDE and HASTA share type id 61 with length 8, but neither is indexed.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SUA22 : ModelTable
    {
        public SUA22()
        : base("SUA22")
        {
            this.Columns.Add(new ModelColumn("COD_CON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESDE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HASTA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_SUA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NUM_LEG is the single column of IX_0 and the leading column of IX_1, so both indexes
            // order rows by it first.
            this.Columns.Add(new ModelColumn("NUM_LEG")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NUM_LEG"
                }
            });
            // IX_1 declares each (NUM_LEG, COD_CON) pair unique: NUM_LEG 4 may appear with COD_CON
            // 1 and with COD_CON 2, but not twice with COD_CON 1.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NUM_LEG",
                    "COD_CON"
                }
            });
            // IX_2 indexes COD_CON alone without uniqueness, because IX_1 lets the same COD_CON
            // recur under different NUM_LEG values.
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CON"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_SUA22")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SUA22"
                }
            });
        }
    }
}
