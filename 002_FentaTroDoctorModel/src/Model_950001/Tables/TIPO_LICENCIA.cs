/*
 * Describes a single-column table whose TIPO_LICENCIA value (up to 20) is both its only data and
 * its primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TIPO_LICENCIA : ModelTable
    {
        public TIPO_LICENCIA() : base("TIPO_LICENCIA")
        {
            Columns.Add(new ModelColumn("TIPO_LICENCIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TIPO_LICENCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "TIPO_LICENCIA" } });
        }
    }
}
