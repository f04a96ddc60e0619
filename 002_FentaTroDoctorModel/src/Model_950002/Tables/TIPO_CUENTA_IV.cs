/*
 * Builds the TIPO_CUENTA_IV table description: one non-null, 8-long column that is the table's
 * entire unique primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// This class maintains the metadata of the table <c>TIPO_CUENTA_IV</c>.
    /// </summary>
    public class TIPO_CUENTA_IV : ModelTable
    {
        public TIPO_CUENTA_IV() : base("TIPO_CUENTA_IV")
        {
            // Same settings as the key of TIPO_CUENTA_ARTICULO; only the names differ.
            Columns.Add(new ModelColumn("TIPO_CUENTA_IV") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_TIPO_CUENTA_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "TIPO_CUENTA_IV" } });
        }
    }
}
