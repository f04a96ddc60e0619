/*
 * Declares ALTERS, a two-column table keyed by VERSIONALTER with a nullable FECHAEJECUCION and no
 * foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_991001.Tables;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ALTERS : ModelTable
    {
        public ALTERS() : base("ALTERS")
        {
            Columns.Add(new ModelColumn("FECHAEJECUCION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VERSIONALTER") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unlike the other tables here, this primary key index has IndexType 2 and not 1.
            Indexes.Add(new ModelIndex("PK_ALTERS") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>() { "VERSIONALTER" } });
        }
    }
}
