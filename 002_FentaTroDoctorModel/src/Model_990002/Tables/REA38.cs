/*
 * Describes the REA38 table. Its name goes to ModelTable, and six column definitions, an index on
 * FECHA_MODI and the primary key on ID_REA38 are added.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Class REA38 - Table REA38
    /// </summary>
    public class REA38 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="REA38">REA38</see> class..
        /// </summary>
        public REA38() : base("REA38")
        {
            // Apart from the key, DEPUROHAST is the only column not found in the other REA tables,
            // and it uses the 61/8 definition of the date columns.
            this.Columns.Add(new ModelColumn("DEPUROHAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_MODI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_REA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0 and PK_REA38 have the same form as in REA34 to REA37.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "FECHA_MODI" } });
            this.Indexes.Add(new ModelIndex("PK_REA38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_REA38" } });
        }
    }
}
