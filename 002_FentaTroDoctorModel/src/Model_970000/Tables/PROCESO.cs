/*
 * Declares the two-column PROCESO table: a required DESC_PROCESO of up to 255 characters and the
 * ID_PROCESO key. The table is indexed only by its primary key and has no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class PROCESO : ModelTable
    {
        public PROCESO() : base("PROCESO")
        {
            Columns.Add(new ModelColumn("DESC_PROCESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_PROCESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROCESO" } });
        }
    }
}
