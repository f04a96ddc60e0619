/*
 * Describes the TRA88 table as metadata. The constructor passes the table name to ModelTable, then
 * fills the inherited Columns and Indexes collections with five columns and three indexes. Nothing
 * here queries a database; the objects hold only names, type ids, lengths, nullability and index
 * column lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Class that represents the Metadata of the DataBase Model table TRA88
    /// </summary>
    public class TRA88 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TRA88"/> class.
        /// </summary>
        public TRA88() : base("TRA88")
        {
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA88") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 and IX_1 are both unique over the same three columns in a different order, so
            // together they enforce one rule: no two rows may share COD_ARTICU, DESTINO and TIPO.
            // DESTINO and TIPO are nullable here.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "DESTINO", "TIPO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "TIPO", "DESTINO" } });
            this.Indexes.Add(new ModelIndex("PK_TRA88") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA88" } });
        }
    }
}
