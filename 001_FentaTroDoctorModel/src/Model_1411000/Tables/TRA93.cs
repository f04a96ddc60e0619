/*
 * Sets up TRA93's metadata with six columns and three indexes added after the base constructor
 * gets the table name. Its NRO_DESP and NRO_RENGL columns have the same type ids and lengths as in
 * TRA92, but here both are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Class that represents the Metadata of the DataBase Model table TRA93
    /// </summary>
    public class TRA93 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TRA93"/> class.
        /// </summary>
        public TRA93() : base("TRA93")
        {
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The column named ID is separate from the key column ID_TRA93. It uses type id 62
            // with length 8 and cannot be null.
            this.Columns.Add(new ModelColumn("ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TRA93") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_DESP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_DESP", "NRO_RENGL", "ID" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID", "NRO_DESP", "NRO_RENGL" } });
            this.Indexes.Add(new ModelIndex("PK_TRA93") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA93" } });
        }
    }
}
