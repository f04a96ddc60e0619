/*
 * Describes the CPA09 table: the constructor names it after the class and adds nine columns and
 * three indexes to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CPA09 : ModelTable
    {
        public CPA09()
            : base(nameof(CPA09))
        {
            // ID_CPA09 is the only non-nullable column. COD_CUENTA and RENGLON use SystemTypeIds
            // 62 and 52, which appear in no other table in this group.
            Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEP_ASI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HABER") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // IX_0 is unique on TIPO_ASIEN and then RENGLON, so each RENGLON value may occur once
            // per TIPO_ASIEN. For example, two rows that both have TIPO_ASIEN "01" and RENGLON 3
            // would break it.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TIPO_ASIEN", "RENGLON" },
            });
            // IX_1 is non-unique and leads with CONCEP_ASI, with TIPO_ASIEN as its second column
            // instead of its first.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "CONCEP_ASI", "TIPO_ASIEN" },
            });
            // PK_CPA09 makes ID_CPA09 the unique primary key, and it is the only index here with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_CPA09")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CPA09" },
            });
        }
    }
}
