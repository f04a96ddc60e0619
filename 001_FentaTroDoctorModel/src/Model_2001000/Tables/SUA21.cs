/*
 * Describes table SUA21: six columns and five indexes are registered on the inherited collections,
 * with CopiarEmpresaBorrar set to true. Rows are keyed by ID_SUA21, while IX_1 keeps each
 * combination of NUM_LEG, COD_NOV and FECHA unique.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System.Collections.Generic;

    public class SUA21 : ModelTable
    {
        public SUA21()
                    : base(@"SUA21")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn(@"CAN_NOV")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // Apart from the key, this is the only non-nullable column. It has the same type id
            // and length 5 as COD_NOV in SUA25, where that column is unique.
            Columns.Add(new ModelColumn(@"COD_NOV")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = false
            });
            // FECHA is nullable here, yet it appears in three of the four secondary indexes.
            Columns.Add(new ModelColumn(@"FECHA")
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
            Columns.Add(new ModelColumn(@"ID_SUA21")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Unlike in SUA20, NUM_LEG is nullable here even though it leads IX_0 and IX_1.
            Columns.Add(new ModelColumn(@"NUM_LEG")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // Non-unique, so several rows may share one NUM_LEG and FECHA as long as their COD_NOV
            // differs.
            Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){@"NUM_LEG", @"FECHA"}
            });
            // Worked case: rows (NUM_LEG 5, COD_NOV A1, FECHA d) and (5, B2, d) can coexist, but a
            // second (5, A1, d) breaks this unique index.
            Indexes.Add(new ModelIndex(@"IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){@"NUM_LEG", @"COD_NOV", @"FECHA"}
            });
            // Holds the same two columns as IX_0 with FECHA first, so lookups that lead with FECHA
            // get their own index.
            Indexes.Add(new ModelIndex(@"IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){@"FECHA", @"NUM_LEG"}
            });
            // Lets rows be found by COD_NOV alone, the middle column of IX_1.
            Indexes.Add(new ModelIndex(@"IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){@"COD_NOV"}
            });
            Indexes.Add(new ModelIndex(@"PK_SUA21")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){@"ID_SUA21"}
            });
        }
    }
}
