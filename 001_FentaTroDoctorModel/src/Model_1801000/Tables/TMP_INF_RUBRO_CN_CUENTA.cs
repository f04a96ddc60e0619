/*
 * Declares one table's schema: three non-nullable columns registered in the constructor, then a
 * unique primary-key index covering all three.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TMP_INF_RUBRO_CN_CUENTA : ModelTable
    {
        public TMP_INF_RUBRO_CN_CUENTA() : base("TMP_INF_RUBRO_CN_CUENTA")
        {
            Columns.Add(new(name: "ID_CUENTA") { SystemTypeId = 0x38, MaxLength = 0x04, IsNullable = false });
            Columns.Add(new(name: "ID_INF") { SystemTypeId = 0xA7, MaxLength = 0x28, IsNullable = false });
            Columns.Add(new(name: "ID_RUBRO_CN") { SystemTypeId = 0x38, MaxLength = 0x04, IsNullable = false });
            // The key lists ID_RUBRO_CN first, not in the order the columns were added; its
            // entries refer to those columns by name.
            Indexes.Add(new(name: "PK_TMP_INF_RUBRO_CN_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 0x01, Columns = new List<String> { "ID_RUBRO_CN", "ID_CUENTA", "ID_INF" } });
        }
    }
}
