/*
 * Declares a table schema with no foreign keys of its own, keyed by ID_HOST, with COD_HOST kept
 * unique through a separate index. The constructor names the table via the base class and then
 * adds its seven columns and three indexes.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class HOST : ModelTable
    {
        public HOST()
            : base("HOST")
        {
            Columns.Add(new ModelColumn("COD_HOST") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_HOST") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // FILLER and OBSERVACIONES are the only nullable columns; every other column must hold
            // a value.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_HOST") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NUMERACION_CUPON") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // IX_0 makes COD_HOST a second unique identifier, while IX_1 on DESC_HOST allows
            // duplicate descriptions.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_HOST" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_HOST" } });
            Indexes.Add(new ModelIndex("PK_HOST") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_HOST" } });
        }
    }
}
