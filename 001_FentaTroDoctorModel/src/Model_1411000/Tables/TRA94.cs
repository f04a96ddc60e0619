/*
 * Describes TRA94 by adding seven columns and three indexes to the collections inherited from
 * ModelTable, once the table name has been passed to the base. COD_ARTICU and COD_CATPV are the
 * required business columns, and the remaining columns other than the key allow null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Class that represents the Metadata of the DataBase Model table TRA94
    /// </summary>
    public class TRA94 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TRA94"/> class.
        /// </summary>
        public TRA94() : base("TRA94")
        {
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_CATPV") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("CONTROLA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA94") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TOPE and TOPE_MIN share type id 106 and length 13. The metadata records only type
            // and nullability for each, with no stored relation between the two values.
            this.Columns.Add(new ModelColumn("TOPE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOPE_MIN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 and IX_1 are mirrored unique indexes, so each article can appear once per
            // COD_CATPV. For example, article "X" with category "A" and with "B" gives two rows,
            // but "X" with "A" twice is rejected.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "COD_CATPV" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CATPV", "COD_ARTICU" } });
            this.Indexes.Add(new ModelIndex("PK_TRA94") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA94" } });
        }
    }
}
