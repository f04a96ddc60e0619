/*
 * Describes the ASIENTOS_EXPORTADOS_TANGONET table. The constructor names it through ModelTable
 * and adds five columns and two unique indexes, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ASIENTOS_EXPORTADOS_TANGONET : ModelTable
    {
        public ASIENTOS_EXPORTADOS_TANGONET() : base("ASIENTOS_EXPORTADOS_TANGONET") {
            Columns.Add(new ModelColumn("ASIENTOS_EXPORTADOS_TANGONET") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DATOS") { SystemTypeId = 165, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTOS_EXPORTADOS_TANGONET") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GUID") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_ASIENTOS_EXPORTADOS_TANGONET") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTOS_EXPORTADOS_TANGONET" } });
            // This unique index covers the nullable column that shares the table's name, not
            // ID_GUID, so no two rows may hold the same value in that column.
            Indexes.Add(new ModelIndex("UK_ASIENTOS_EXPORTADOS_TANGONET") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ASIENTOS_EXPORTADOS_TANGONET" } });
        }
    }
}
