/*
 * Describes the SUA16 table: eight columns and five indexes registered in the constructor. Rows
 * are unique on the APORTE and COD_CONCEP pair, while COD_CUENTA, CONTRACUEN and COD_CONCEP each
 * get a separate non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class SUA16 : ModelTable
    {
        public SUA16() : base("SUA16")
        {
            // APORTE is the only non-nullable column apart from ID_SUA16, and it leads the unique
            // index IX_1.
            Columns.Add(new ModelColumn("APORTE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_CONCEP")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // COD_CUENTA and CONTRACUEN both use SystemTypeId 62 with MaxLength 8, matching
            // COD_CUENTA in SUA17, but here both may be null.
            Columns.Add(new ModelColumn("COD_CUENTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONCEPTO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONTRACUEN")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // D_H holds a single character and is not indexed.
            Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SUA16")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CUENTA" }
            });
            // For example, rows (APORTE 1, COD_CONCEP 10) and (1, 11) may coexist, but a second
            // (1, 10) breaks IX_1.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "APORTE", "COD_CONCEP" }
            });
            // IX_2 indexes COD_CONCEP without APORTE and is not unique, so the same COD_CONCEP may
            // appear under several APORTE values.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CONCEP" }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "CONTRACUEN" }
            });
            Indexes.Add(new ModelIndex("PK_SUA16")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_SUA16" }
            });
        }
    }
}
