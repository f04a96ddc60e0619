/*
 * Describes ORIGEN_BIEN as a one-column table whose required value of up to 15 characters alone
 * forms the primary key, so values cannot repeat.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class ORIGEN_BIEN : ModelTable
    {
        public ORIGEN_BIEN(): base("ORIGEN_BIEN")
        {
            Columns.Add(new ModelColumn("ORIGEN_BIEN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_ORIGEN_BIEN") { IsUnique =true, IsPrimaryKey=true, IndexType =1, Columns= new List<string>(new []{"ORIGEN_BIEN"})});
        }
    }
}
