/*
 * Describes a single-column table whose TIPO_CUENTA_IV value (up to 8) is both the only data and
 * the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TIPO_CUENTA_IV : ModelTable
    {
        public TIPO_CUENTA_IV() : base("TIPO_CUENTA_IV")
        {
            Columns.Add(new ModelColumn("TIPO_CUENTA_IV") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TIPO_CUENTA_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "TIPO_CUENTA_IV" } });
        }
    }
}
