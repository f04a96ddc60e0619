/*
 * Declares the GVA111 table: five columns, a unique index on COD_CLIENT with NRO_RENGL, and a
 * primary key on ID_GVA111.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA111 : ModelTable
    {
        public GVA111() : base("GVA111")
        {
            Columns.Add(new ModelColumn("COD_CLIENT")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA111")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_RENGL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // TEXTO is the longest column here at length 200, and it is nullable.
            Columns.Add(new ModelColumn("TEXTO")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = true
            });
            // Unique on COD_CLIENT with NRO_RENGL, so one COD_CLIENT may have many rows as long as
            // NRO_RENGL differs. NRO_RENGL itself is nullable.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "COD_CLIENT",
                "NRO_RENGL"
            }
            });
            Indexes.Add(new ModelIndex("PK_GVA111")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
            {
                "ID_GVA111"
            }
            });
        }
    }
}
