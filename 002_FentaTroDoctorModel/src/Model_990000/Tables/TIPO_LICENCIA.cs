/*
 * Describes the TIPO_LICENCIA table as an object model. Its single non-nullable column, with
 * MaxLength 20, is also its primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TIPO_LICENCIA : ModelTable
    {
        public TIPO_LICENCIA()
            : base("TIPO_LICENCIA")
        {
            this.Columns.Add(new ModelColumn("TIPO_LICENCIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            this.Indexes.Add(new ModelIndex("PK_TIPO_LICENCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"TIPO_LICENCIA" }});
        }
    }
}
