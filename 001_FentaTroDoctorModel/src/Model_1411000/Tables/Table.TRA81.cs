/*
 * Describes the TRA81 table. The constructor hands the name to the base and adds eleven columns
 * and three indexes to the inherited lists. Every column except ID_TRA81 is nullable. The only
 * uniqueness rule is the primary key, while two single-column non-unique indexes cover ORIGEN and
 * TIPO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA81 : ModelTable
    {
        public TRA81() : base("TRA81")
        {
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // CUB_MAYOR and CUB_MENOR share SystemTypeId 62 and MaxLength 8. The description sets
            // no rule that relates their values to each other.
            Columns.Add(new ModelColumn("CUB_MAYOR")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CUB_MENOR")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CUENTA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA81")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMPORTE, CANTIDAD and UNI_CUENTA all use SystemTypeId 106 with MaxLength 13, the
            // same shape as the amount-like columns in the other tables here.
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MON_CUENTA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ORIGEN")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("UNI_CUENTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // IX_0 and IX_1 each index one nullable column of MaxLength 1, ORIGEN and TIPO
            // respectively. Neither is unique.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ORIGEN"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TIPO"
                }
            });
            // ID_TRA81 alone is the primary key and is non-nullable.
            Indexes.Add(new ModelIndex("PK_TRA81")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA81"
                }
            });
        }
    }
}
