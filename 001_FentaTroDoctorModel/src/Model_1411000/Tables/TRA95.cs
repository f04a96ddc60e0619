/*
 * Registers TRA95's four columns and three indexes with the ModelTable base after giving it the
 * table name. Apart from FILLER, every column is required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Class that represents the Metadata of the DataBase Model table TRA95
    /// </summary>
    public class TRA95 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TRA95"/> class.
        /// </summary>
        public TRA95() : base("TRA95")
        {
            this.Columns.Add(new ModelColumn("COD_ESPEC") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // COD_RUBRO uses type id 62 with length 8, while COD_ESPEC uses the type id shared by
            // the other code columns.
            this.Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA95") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The two unique indexes hold the same pair in opposite order, so a COD_RUBRO and
            // COD_ESPEC combination may occur once. Either column can still repeat with a
            // different partner.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_RUBRO", "COD_ESPEC" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ESPEC", "COD_RUBRO" } });
            this.Indexes.Add(new ModelIndex("PK_TRA95") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA95" } });
        }
    }
}
