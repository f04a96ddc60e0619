/*
 * Describes TRA98 with five columns and three indexes, added after the base receives the table
 * name. HASTA is the only required column besides the key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Class that represents the Metadata of the DataBase Model table TRA98
    /// </summary>
    public class TRA98 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TRA98"/> class.
        /// </summary>
        public TRA98() : base("TRA98")
        {
            // COLOR uses type id 62 with length 8, the same pairing as the numeric id columns of
            // other tables.
            this.Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HASTA is a required column of length 4. The unique IX_0 below allows each value in
            // only one row.
            this.Columns.Add(new ModelColumn("HASTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TRA98") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "HASTA" } });
            // IX_1 orders by DESCRIPCIO without uniqueness, so different HASTA rows may carry the
            // same description, and DESCRIPCIO may be null.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
            this.Indexes.Add(new ModelIndex("PK_TRA98") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA98" } });
        }
    }
}
