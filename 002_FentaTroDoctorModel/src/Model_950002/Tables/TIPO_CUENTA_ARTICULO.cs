/*
 * Builds the TIPO_CUENTA_ARTICULO table description, whose single column is also its whole primary
 * key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// This class maintains the metadata of the table <c>TIPO_CUENTA_ARTICULO</c>.
    /// </summary>
    public class TIPO_CUENTA_ARTICULO : ModelTable
    {
        public TIPO_CUENTA_ARTICULO() : base("TIPO_CUENTA_ARTICULO")
        {
            Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });

            // The index names its column by a plain string, so renaming the column added above
            // means changing this list to match.
            Indexes.Add(new ModelIndex("PK_TIPO_CUENTA_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "TIPO_CUENTA_ARTICULO" } });
        }
    }
}
