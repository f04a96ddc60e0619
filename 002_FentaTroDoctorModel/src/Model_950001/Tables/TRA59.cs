/*
 * Defines table TRA59 with four columns and three indexes, linking COD_MOZO to NRO_MESA. The pair
 * is unique and indexed in both orders, and ID_TRA59 is the primary key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA59 : ModelTable
    {
        public TRA59() : base("TRA59")
        {
            Columns.Add(new ModelColumn("COD_MOZO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA59")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NRO_MESA is required and has the same SystemTypeId 52 and MaxLength 2 as NRO_MESA in
            // TRA55.
            Columns.Add(new ModelColumn("NRO_MESA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // Only the full pair must be unique. COD_MOZO "01" with NRO_MESA 4 and with NRO_MESA 7
            // is allowed, but a second "01" with 4 is not. IX_1 repeats the rule with NRO_MESA
            // leading, for lookups by NRO_MESA.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "COD_MOZO","NRO_MESA",
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "NRO_MESA","COD_MOZO",
                }
            });
            Indexes.Add(new ModelIndex("PK_TRA59")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                {
                    "ID_TRA59",
                }
            });
        }
    }
}
