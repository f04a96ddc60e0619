/*
 * Describes ORIGEN_ASIENTO as a one-column table whose required 20-character value also forms the
 * whole primary key, so each value appears once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class ORIGEN_ASIENTO : ModelTable
    {
        public ORIGEN_ASIENTO(): base("ORIGEN_ASIENTO")
        {
            Columns.Add(new ModelColumn("ORIGEN_ASIENTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_ORIGEN_ASIENTO") { IsUnique =true, IsPrimaryKey=true, IndexType =1, Columns= new List<string>(new []{"ORIGEN_ASIENTO"})});
        }
    }
}
