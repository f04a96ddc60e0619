/*
 * Describes the TIPO_ITEM_SUELDO table as an object model. It has one optional description and a
 * key column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TIPO_ITEM_SUELDO : ModelTable
    {
        public TIPO_ITEM_SUELDO()
            : base("TIPO_ITEM_SUELDO")
        {
            this.Columns.Add(new ModelColumn("DESC_TIPO_ITEM_SUELDO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // The same-named TIPO_ITEM_SUELDO column, with MaxLength 10, is the entire primary
            // key. There is no separate ID column.
            this.Columns.Add(new ModelColumn("TIPO_ITEM_SUELDO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Indexes.Add(new ModelIndex("PK_TIPO_ITEM_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"TIPO_ITEM_SUELDO" }});
        }
    }
}
