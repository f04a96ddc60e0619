/*
 * Registers the four columns and two indexes of the SBA42 table in its constructor. The indexes
 * are the ID_SBA42 primary key and a unique index on MED_PAGO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SBA42 : ModelTable
    {
        public SBA42()
            : base("SBA42")
        {
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA42") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MED_PAGO is non-nullable and uniquely indexed by IX_0, so each row must hold its own
            // value beside the ID_SBA42 key.
            Columns.Add(new ModelColumn("MED_PAGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
           
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> { "MED_PAGO" }});
            Indexes.Add(new ModelIndex("PK_SBA42") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string> { "ID_SBA42" }});
        }
    }
}
