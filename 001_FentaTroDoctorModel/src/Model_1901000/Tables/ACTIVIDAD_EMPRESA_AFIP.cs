/*
 * Declares one table's schema as descriptor objects. The base constructor receives the table name,
 * and the body appends four column definitions and two index definitions to the inherited lists.
 * The identifier is the only column declared non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ACTIVIDAD_EMPRESA_AFIP : ModelTable
    {
        public ACTIVIDAD_EMPRESA_AFIP() : base("ACTIVIDAD_EMPRESA_AFIP")
        {
            Columns.Add(new ModelColumn("COD_ACTIVIDAD_EMPRESA_AFIP") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ACTIVIDAD_EMPRESA_AFIP") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_EMPRESA_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // A unique index on a nullable column. The name in this list must match the column
            // declared above exactly, because nothing links the two at compile time.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ACTIVIDAD_EMPRESA_AFIP" } });
            Indexes.Add(new ModelIndex("PK_ACTIVIDAD_EMPRESA_AFIP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACTIVIDAD_EMPRESA_AFIP" } });
        }
    }
}
