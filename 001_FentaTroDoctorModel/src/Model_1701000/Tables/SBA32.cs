/*
 * Describes the SBA32 table as five columns, a unique secondary index and a primary key, all set
 * from literals in the constructor. COD_CUENTA and COD_CENTRO are required and unique together, so
 * the table holds at most one row per pair. Each row is identified separately by ID_SBA32.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SBA32 : ModelTable
    {
        public SBA32()
            : base("SBA32")
        {
            Columns.Add(new ModelColumn(@"COD_CENTRO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn(@"COD_CUENTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn(@"FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"ID_SBA32")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // The only optional column besides FILLER, so a row can exist with its pair set and no
            // PORCENTAJE.
            Columns.Add(new ModelColumn(@"PORCENTAJE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            // COD_CUENTA comes first in this list, the reverse of its declaration order, and this
            // list sets the index column order. Example: rows (C1, 'A') and (C1, 'B') may coexist,
            // but a second (C1, 'A') violates the index.
            Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    @"COD_CUENTA",
                    @"COD_CENTRO",
                }
            });

            Indexes.Add(new ModelIndex(@"PK_SBA32")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    @"ID_SBA32",
                }
            });
        }
    }
}
