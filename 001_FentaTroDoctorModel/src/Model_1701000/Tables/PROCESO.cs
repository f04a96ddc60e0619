/*
 * Defines a two-column table: a required ID_PROCESO primary key and a required DESC_PROCESO with
 * MaxLength 255, which is not indexed, so repeated descriptions are allowed.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class PROCESO : ModelTable
    {
        public PROCESO() : base("PROCESO")
        {
            Columns.Add(new ModelColumn("DESC_PROCESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_PROCESO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_PROCESO" }
            });
        }
    }
}
