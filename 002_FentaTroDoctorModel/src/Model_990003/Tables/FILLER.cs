/*
 * Describes FILLER with eight columns and four indexes and no foreign keys. TABLA and ID_TABLA
 * hold a table name and an id as plain values, and the model does not link them to any table.
 * Every string column has MaxLength 100. ID_FILLER is the primary key, and IX_0 allows each CAMPO
 * at most once for a given TABLA and ID_TABLA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class FILLER : ModelTable
    {
        public FILLER() : base("FILLER")
        {
            // CAMPO and TABLA are the only required strings, and with ID_TABLA they form the
            // unique IX_0.
            Columns.Add(new ModelColumn(@"CAMPO") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn(@"CLAVE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_FILLER") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"OBSERVACIONES") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn(@"TABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn(@"TIPO_DATO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn(@"VALOR") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });

            // Example: for TABLA "X" and ID_TABLA 7, each CAMPO name can appear in one row only.
            Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
                @"TABLA",
                @"ID_TABLA",
                @"CAMPO",
            }});
            // Has the same leading columns as IX_0 but is not unique.
            Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
                @"TABLA",
                @"ID_TABLA",
            }});
            // CLAVE is nullable, so rows without a CLAVE still appear in this index under their
            // TABLA.
            Indexes.Add(new ModelIndex(@"IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
                @"TABLA",
                @"CLAVE",
            }});
            // A surrogate key, separate from the unique IX_0.
            Indexes.Add(new ModelIndex(@"PK_FILLER") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {
                @"ID_FILLER",
            }});
        }
    }
}
