/*
 * Same single-column shape as ORIGEN_ASIENTO: the required ORIGEN_BIEN value, MaxLength 15, is the
 * primary key, so duplicate values are rejected by that key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class ORIGEN_BIEN : ModelTable
    {
        public ORIGEN_BIEN() : base("ORIGEN_BIEN")
        {
            Columns.Add(new ModelColumn("ORIGEN_BIEN") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_ORIGEN_BIEN")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ORIGEN_BIEN"}
            });
        }
    }
}
