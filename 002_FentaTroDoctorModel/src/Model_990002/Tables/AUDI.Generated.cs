/*
 * Describes the AUDI table: six columns, a primary key on ID_AUDI and one non-unique index on
 * NOMBRE then FECHA, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    using System.Collections.Generic;

    public class AUDI : ModelTable
    {
        public AUDI() : base("AUDI")
        {
            // Every column except ID_AUDI is nullable, so a row needs only its id.
            Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AUDI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PROBLEMA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // IX_0 is not unique, so several rows can share the same NOMBRE and FECHA pair.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE", "FECHA", } });
            Indexes.Add(new ModelIndex("PK_AUDI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI", } });
        }
    }
}
