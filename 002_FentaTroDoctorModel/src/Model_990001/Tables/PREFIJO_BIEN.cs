/*
 * Models PREFIJO_BIEN as a single required column of MaxLength 25 that is also its own primary
 * key, so each prefix value can appear only once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class PREFIJO_BIEN : ModelTable
    {
        public PREFIJO_BIEN() :
            base("PREFIJO_BIEN")
        {
            Columns.Add(new ModelColumn("PREFIJO_BIEN"){SystemTypeId = 167, MaxLength = 25, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_PREFIJO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "PREFIJO_BIEN" } });

        }
    }
}
