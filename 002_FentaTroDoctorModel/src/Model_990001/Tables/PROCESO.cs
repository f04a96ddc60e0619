/*
 * Models PROCESO as an ID_PROCESO primary key and a required DESC_PROCESO of MaxLength 255, with
 * no other indexes or foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class PROCESO : ModelTable
    {
        public PROCESO() :
            base("PROCESO")
        {
            // DESC_PROCESO has no unique index, so repeated descriptions are allowed.
            Columns.Add(new ModelColumn("DESC_PROCESO"){SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROCESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_PROCESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_PROCESO" } });

        }
    }
}
