/*
 * Describes table SUA22, which pairs NUM_LEG values with COD_CON values alongside DESDE and HASTA
 * columns, and sets CopiarEmpresaBorrar to false. Every column except the key is nullable, and
 * IX_1 allows only one row per NUM_LEG and COD_CON pair.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System.Collections.Generic;

    public class SUA22 : ModelTable
    {
        public SUA22()
                    : base(@"SUA22")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn(@"COD_CON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // DESDE and HASTA use type id 61 with length 8, the same pair as FECHA and FEC_LIQ in
            // the other tables. No index covers either one.
            Columns.Add(new ModelColumn(@"DESDE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"HASTA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"ID_SUA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(@"NUM_LEG")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // Non-unique, so one NUM_LEG may own several rows, one per COD_CON as IX_1 enforces.
            Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){@"NUM_LEG"}
            });
            // Example: (NUM_LEG 3, COD_CON 10) and (3, 11) are both accepted, but a second (3, 10)
            // is rejected whatever its DESDE and HASTA.
            Indexes.Add(new ModelIndex(@"IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){@"NUM_LEG", @"COD_CON"}
            });
            // Indexes the second column of IX_1 on its own, so rows can be searched by COD_CON
            // without a NUM_LEG.
            Indexes.Add(new ModelIndex(@"IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){@"COD_CON"}
            });
            Indexes.Add(new ModelIndex(@"PK_SUA22")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){@"ID_SUA22"}
            });
        }
    }
}
