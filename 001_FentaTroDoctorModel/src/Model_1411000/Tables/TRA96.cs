/*
 * Records TRA96's metadata: four columns and three indexes, added after the base receives the
 * table name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Class that represents the Metadata of the DataBase Model table TRA96
    /// </summary>
    public class TRA96 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TRA96"/> class.
        /// </summary>
        public TRA96() : base("TRA96")
        {
            this.Columns.Add(new ModelColumn("CLAVE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA96") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            // USUARIO and CLAVE are each unique on their own, not as a pair. Two rows can share
            // neither a USUARIO nor a CLAVE, even when the other column differs.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CLAVE" } });
            this.Indexes.Add(new ModelIndex("PK_TRA96") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA96" } });
        }
    }
}
