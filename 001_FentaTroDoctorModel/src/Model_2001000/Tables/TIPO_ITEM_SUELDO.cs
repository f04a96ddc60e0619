/*
 * Declares the TIPO_ITEM_SUELDO table: three columns, only a primary key index on
 * ID_TIPO_ITEM_SUELDO, and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TIPO_ITEM_SUELDO : ModelTable
    {
        public TIPO_ITEM_SUELDO()
            : base("TIPO_ITEM_SUELDO")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("DESC_TIPO_ITEM_SUELDO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_ITEM_SUELDO") { SystemTypeId = 56, MaxLength = 4 });
            // This column shares the table's name. It is required but not covered by any index, so
            // this description does not rule out duplicate values.
            Columns.Add(new ModelColumn("TIPO_ITEM_SUELDO") { SystemTypeId = 167, MaxLength = 10 });
            Indexes.Add(new ModelIndex("PK_TIPO_ITEM_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_ITEM_SUELDO" } });
        }
    }
}
