/*
 * Declares TRA90's metadata by handing "TRA90" to the base constructor and adding six columns and
 * four indexes. ID_COMANDA and ID_PEDIDO share type id 62 with length 8. ID_TRA90 uses the type id
 * 56, length 4 pairing that every primary key column in these tables uses.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Class that represents the Metadata of the DataBase Model table TRA90
    /// </summary>
    public class TRA90 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TRA90"/> class.
        /// </summary>
        public TRA90() : base("TRA90")
        {
            this.Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PEDIDO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TRA90") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_RENGL is nullable, yet it appears in every secondary index below, including the
            // two unique ones.
            this.Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // IX_0 and IX_1 are unique over the same four columns, so a given comanda, pedido,
            // destino and line number can occur once. IX_2 covers three of those columns and
            // allows duplicates.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMANDA", "ID_PEDIDO", "DESTINO", "NRO_RENGL" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESTINO", "ID_PEDIDO", "ID_COMANDA", "NRO_RENGL" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMANDA", "NRO_RENGL", "DESTINO" } });
            this.Indexes.Add(new ModelIndex("PK_TRA90") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA90" } });
        }
    }
}
