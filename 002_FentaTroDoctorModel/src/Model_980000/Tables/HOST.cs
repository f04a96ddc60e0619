/*
 * Models the HOST lookup table: an int id as clustered primary key, a unique code, an indexed
 * description, and several flag and free-text columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class HOST : ModelTable
    {
        public HOST()
            : base("HOST")
        {
            Columns.Add(new ModelColumn("COD_HOST") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });    // varchar
            Columns.Add(new ModelColumn("DESC_HOST") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });    // varchar
            // FILLER and OBSERVACIONES are the only nullable columns, so every other column must
            // be supplied on insert.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });    // varchar
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });    // char
            Columns.Add(new ModelColumn("ID_HOST") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });    // int
            Columns.Add(new ModelColumn("NUMERACION_CUPON") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });    // varchar
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });    // varchar

            // IX_0 makes COD_HOST unique alongside the id key, so no two hosts share a code. IX_1
            // on DESC_HOST is not unique, so descriptions may repeat.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_HOST" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_HOST" } });
            Indexes.Add(new ModelIndex("PK_HOST") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_HOST" } });
        }
    }
}
