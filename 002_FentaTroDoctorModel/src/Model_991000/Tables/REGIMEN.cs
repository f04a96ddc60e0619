/*
 * Describes the REGIMEN table to the model with two columns, where the primary key is the required
 * string column REGIMEN itself rather than a separate ID column.
 */
using FentaTro.Doctor.Model;

#region Generated Code
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class REGIMEN : ModelTable
    {
        public REGIMEN() : base("REGIMEN")
        {
            Columns.Add(new ModelColumn("DESC_REGIMEN"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("REGIMEN"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_REGIMEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "REGIMEN" } });
        }
    }
}
#endregion
