/*
 * Builds the schema description for table CPA116. Its required TAL_SOLIC, NRO_SOLIC and NRO_RENGL
 * columns match the unique row key of CPA111 and are extended by a required FECHA_NEC. Two unique
 * indexes cover those four columns in different orders, and ID_CPA116 forms the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CPA116
        : ModelTable
    {
        public CPA116()
            : base("CPA116")
        {
            // CANTIDAD and CANTIDAD_2 follow the paired 106 and 13 pattern of the quantity columns
            // in CPA111.
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // FECHA_NEC is the only type 61 column in this group of tables and is part of both
            // unique indexes.
            Columns.Add(new ModelColumn("FECHA_NEC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA116")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_RENGL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_SOLIC")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TAL_SOLIC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            // Adding FECHA_NEC to the CPA111 key lets one TAL_SOLIC, NRO_SOLIC, NRO_RENGL
            // combination occur several times. Rows 1, "A", 1 with two different FECHA_NEC values
            // fit, while repeating the same FECHA_NEC would break uniqueness. IX_1 holds the same
            // four columns led by FECHA_NEC, so its rule is identical.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "FECHA_NEC" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FECHA_NEC", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" }
            });
            Indexes.Add(new ModelIndex("PK_CPA116")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CPA116" }
            });
        }
    }
}
