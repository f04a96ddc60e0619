/*
 * Describes the PROCESO table: an ID that is the primary key and a required description.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class PROCESO : ModelTable
    {
        public PROCESO(): base("PROCESO")
        {
            // The description is required and allows up to 255, the longest MaxLength among this
            // document's non-null text columns.
            Columns.Add(new ModelColumn("DESC_PROCESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_PROCESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PROCESO" } });
        }
    }
}
