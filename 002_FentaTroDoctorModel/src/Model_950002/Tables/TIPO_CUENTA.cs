/*
 * Builds the TIPO_CUENTA table description in its constructor by passing the table name to the
 * base class and then adding two columns and one index to the base lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// This class maintains the metadata of the table <c>TIPO_CUENTA</c>.
    /// </summary>
    public class TIPO_CUENTA : ModelTable
    {
        public TIPO_CUENTA() : base("TIPO_CUENTA")
        {
            Columns.Add(new ModelColumn("DESC_TIPO_CUENTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // Non-nullable, as suits the only column of the primary key below; it uses type id 175
            // where the description uses 167.
            Columns.Add(new ModelColumn("TIPO_CUENTA") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_TIPO_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "TIPO_CUENTA" } });
        }
    }
}
