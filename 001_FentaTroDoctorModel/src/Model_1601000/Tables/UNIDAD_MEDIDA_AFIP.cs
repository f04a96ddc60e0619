/*
 * Declares a code and description table whose only key column is COD_UNIDAD_MEDIDA_AFIP, a
 * required column with SystemTypeId 52.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class UNIDAD_MEDIDA_AFIP : ModelTable
    {
        public UNIDAD_MEDIDA_AFIP() : base("UNIDAD_MEDIDA_AFIP")
        {
            Columns.Add(new ModelColumn("COD_UNIDAD_MEDIDA_AFIP") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_UNIDAD_MEDIDA_AFIP") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // IX_0 covers the same single column as the primary key, and both indexes are unique.
            // IX_0 uses IndexType 2 while the key uses 1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_UNIDAD_MEDIDA_AFIP" } });
            Indexes.Add(new ModelIndex("PK_UNIDAD_MEDIDA_AFIP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "COD_UNIDAD_MEDIDA_AFIP" } });
        }
    }
}
