/*
 * Describes the CPA09 table through nine column definitions and three indexes, all built in the
 * constructor into the inherited Columns and Indexes lists. Alongside the ID_CPA09 primary key, a
 * unique index makes each TIPO_ASIEN and RENGLON pair distinct. A second, non-unique index orders
 * rows by CONCEP_ASI and then TIPO_ASIEN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CPA09 : ModelTable
    {
        public CPA09() : base("CPA09")
        {
            // COD_CUENTA is the only type id 62 column in this table, with MaxLength 8 as on every
            // type id 62 column in these files.
            Columns.Add(new ModelColumn("COD_CUENTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONCEP_ASI")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONCEPTO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // DEBE and HABER have identical definitions (type id 167, length 2, nullable), and the
            // model declares nothing else about them.
            Columns.Add(new ModelColumn("DEBE")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HABER")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA09")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // RENGLON is the only type id 52 column in this table, with MaxLength 2 as on every
            // type id 52 column in these files. It is the second key of the unique IX_0.
            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_ASIEN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // Take a row with TIPO_ASIEN "01" and RENGLON 1. Rows with "01" and 2, or "02" and 1,
            // can sit beside it under IX_0, but a second row with "01" and 1 breaks the uniqueness
            // this index declares.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TIPO_ASIEN",
                    "RENGLON"
                }
            });
            // IX_1 is not unique, so many rows may share a CONCEP_ASI and TIPO_ASIEN pair. Its key
            // order is the reverse of IX_0's leading key, with TIPO_ASIEN coming second here.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "CONCEP_ASI",
                    "TIPO_ASIEN"
                }
            });
            Indexes.Add(new ModelIndex("PK_CPA09")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CPA09"
                }
            });
        }
    }
}
