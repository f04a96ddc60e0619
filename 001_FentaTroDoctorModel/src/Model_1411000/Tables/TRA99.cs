/*
 * Sets up TRA99 with the same column names, type ids, lengths and index layout as TRA98. Only the
 * table name and the key column ID_TRA99 differ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Class that represents the Metadata of the DataBase Model table TRA99
    /// </summary>
    public class TRA99 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TRA99"/> class.
        /// </summary>
        public TRA99() : base("TRA99")
        {
            this.Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HASTA is required here too, and the unique IX_0 allows a given value in one row
            // only.
            this.Columns.Add(new ModelColumn("HASTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TRA99") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "HASTA" } });
            // IX_1 is non-unique, so repeated or null DESCRIPCIO values are permitted.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
            this.Indexes.Add(new ModelIndex("PK_TRA99") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA99" } });
        }
    }
}
