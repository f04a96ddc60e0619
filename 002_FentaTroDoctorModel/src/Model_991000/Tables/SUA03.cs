/*
 * Defines table SUA03 with seven columns and two indexes. COD_FOR and ID_SUA03 are the only
 * columns declared not nullable, and each is covered by its own unique index.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class SUA03 : ModelTable
    {
        public SUA03() : base("SUA03")
        {
            // CAN_FOR and IMP_FOR have MaxLength 240, the largest of any column in these tables.
            Columns.Add(new ModelColumn("CAN_FOR") { IsNullable = true, MaxLength = 240, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("COD_FOR") { IsNullable = false, MaxLength = 2, SystemTypeId = 52 });
            Columns.Add(new ModelColumn("FILLER") { IsNullable = true, MaxLength = 20, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("ID_SUA03") { IsNullable = false, MaxLength = 4, SystemTypeId = 56 });
            Columns.Add(new ModelColumn("IMP_FOR") { IsNullable = true, MaxLength = 240, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("IMPRIME") { IsNullable = true, MaxLength = 1, SystemTypeId = 104 });
            Columns.Add(new ModelColumn("LEY_FOR") { IsNullable = true, MaxLength = 10, SystemTypeId = 167 });
            // IX_0 makes COD_FOR unique here, whereas SUA02 indexes its COD_FOR without
            // uniqueness.
            Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsPrimaryKey = false, IsUnique = true, Columns = new List<String> { "COD_FOR", } });
            Indexes.Add(new ModelIndex("PK_SUA03") { IndexType = 1, IsPrimaryKey = true, IsUnique = true, Columns = new List<String> { "ID_SUA03", } });
        }
    }
}
