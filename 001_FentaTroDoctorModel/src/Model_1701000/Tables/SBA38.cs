/*
 * Describes SBA38 with six columns, two unique secondary indexes and the ID_SBA38 primary key. All
 * columns but FILLER are required, so each row sets NRO_SUCURS, NINT_REST, HIST_REST and NINT_GEST
 * together.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SBA38 : ModelTable
    {
        public SBA38()
            : base("SBA38")
        {
            Columns.Add(new ModelColumn(@"FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"HIST_REST")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn(@"ID_SBA38")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn(@"NINT_GEST")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn(@"NINT_REST")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn(@"NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });

            // The triple is unique, so a NINT_REST value may repeat under another NRO_SUCURS or
            // HIST_REST. Example: (1, 500, 'H') and (2, 500, 'H') may both exist, but a second (1,
            // 500, 'H') violates the index.
            Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    @"NRO_SUCURS",
                    @"NINT_REST",
                    @"HIST_REST",
                }
            });

            // NINT_GEST is unique on its own, so each row can be found through either secondary
            // index, and each finds at most one row. In the example above, the two rows must carry
            // different NINT_GEST values, such as 900 and 901.
            Indexes.Add(new ModelIndex(@"IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    @"NINT_GEST",
                }
            });

            Indexes.Add(new ModelIndex(@"PK_SBA38")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    @"ID_SBA38",
                }
            });
        }
    }
}
