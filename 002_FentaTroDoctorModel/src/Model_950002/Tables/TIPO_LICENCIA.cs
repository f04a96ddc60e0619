/*
 * Builds the TIPO_LICENCIA table description: a single non-null, 20-long column that serves as its
 * own primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// This class maintains the metadata of the table <c>TIPO_LICENCIA</c>.
    /// </summary>
    public class TIPO_LICENCIA : ModelTable
    {
        public TIPO_LICENCIA() : base("TIPO_LICENCIA")
        {
            Columns.Add(new ModelColumn("TIPO_LICENCIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

            // The table's only index, covering its only column.
            Indexes.Add(new ModelIndex("PK_TIPO_LICENCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "TIPO_LICENCIA" } });
        }
    }
}
