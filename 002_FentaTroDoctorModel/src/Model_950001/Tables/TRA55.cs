/*
 * Defines table TRA55 with five columns and three indexes. NRO_MESA and ID_COMANDA are both
 * required, and their combination is unique and indexed in both column orders. ID_TRA55 is the
 * primary key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA55 : ModelTable
    {
        public TRA55() : base("TRA55")
        {
            // DIVISION is an optional one-character text column that no index uses.
            Columns.Add(new ModelColumn("DIVISION")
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
            Columns.Add(new ModelColumn("ID_COMANDA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TRA55")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_MESA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // IX_0 and IX_1 state one uniqueness rule over the same two columns. One NRO_MESA can
            // appear with many ID_COMANDA values and the reverse; only the exact pair must not
            // repeat. For example, (5, 100) and (5, 101) are both allowed, but a second (5, 100)
            // is not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "NRO_MESA","ID_COMANDA",
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "ID_COMANDA","NRO_MESA",
                }
            });
            Indexes.Add(new ModelIndex("PK_TRA55")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                {
                    "ID_TRA55",
                }
            });
        }
    }
}
