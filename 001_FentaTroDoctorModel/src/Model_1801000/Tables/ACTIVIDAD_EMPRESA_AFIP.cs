/*
 * Describes the ACTIVIDAD_EMPRESA_AFIP table. The constructor adds four columns and two indexes to
 * the lists inherited from ModelTable, and nothing else runs.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class ACTIVIDAD_EMPRESA_AFIP : ModelTable
    {
        public ACTIVIDAD_EMPRESA_AFIP() : base("ACTIVIDAD_EMPRESA_AFIP")
        {
            Columns.Add(new ModelColumn("COD_ACTIVIDAD_EMPRESA_AFIP") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ACTIVIDAD_EMPRESA_AFIP") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // This is the only non-nullable column in the table. The primary key below is built on
            // it alone.
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_EMPRESA_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Declares COD_ACTIVIDAD_EMPRESA_AFIP unique, even though that column is declared
            // nullable above.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ACTIVIDAD_EMPRESA_AFIP" }});
            Indexes.Add(new ModelIndex("PK_ACTIVIDAD_EMPRESA_AFIP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACTIVIDAD_EMPRESA_AFIP" }});
        }
    }
}
