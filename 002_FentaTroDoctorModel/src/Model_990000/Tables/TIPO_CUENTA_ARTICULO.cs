/*
 * Describes the TIPO_CUENTA_ARTICULO table as an object model. Its single column,
 * TIPO_CUENTA_ARTICULO with MaxLength 8, is also its whole primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TIPO_CUENTA_ARTICULO : ModelTable
    {
        public TIPO_CUENTA_ARTICULO()
            : base("TIPO_CUENTA_ARTICULO")
        {
            this.Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            this.Indexes.Add(new ModelIndex("PK_TIPO_CUENTA_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"TIPO_CUENTA_ARTICULO" }});
        }
    }
}
