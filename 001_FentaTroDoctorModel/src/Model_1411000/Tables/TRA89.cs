/*
 * Records TRA89's layout. The base constructor takes the table name, and five columns and three
 * indexes are then added to the inherited collections. Index column lists refer to columns by name
 * string, so renaming a column means editing every list that names it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Class that represents the Metadata of the DataBase Model table TRA89
    /// </summary>
    public class TRA89 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TRA89"/> class.
        /// </summary>
        public TRA89() : base("TRA89")
        {
            this.Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA89") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Both secondary indexes are unique on COD_SECTOR plus DESTINO, only swapped. For
            // example, sector "01" with destination "A" may appear once, while "01" with "B" is a
            // separate, allowed row.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SECTOR", "DESTINO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESTINO", "COD_SECTOR" } });
            this.Indexes.Add(new ModelIndex("PK_TRA89") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA89" } });
        }
    }
}
