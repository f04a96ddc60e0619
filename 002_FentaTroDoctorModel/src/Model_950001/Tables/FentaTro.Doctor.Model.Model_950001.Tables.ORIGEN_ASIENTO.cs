/*
 * Describes ORIGEN_ASIENTO as a one-column table. Its only column, a non-nullable text value of up
 * to 20 characters, is also its primary key, so each value can appear only once.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class ORIGEN_ASIENTO : ModelTable
    {
        public ORIGEN_ASIENTO() : base ("ORIGEN_ASIENTO")
        {
            Columns.Add(new ModelColumn ("ORIGEN_ASIENTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Indexes.Add (new ModelIndex ("PK_ORIGEN_ASIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ORIGEN_ASIENTO" } });
        }
    }
}
