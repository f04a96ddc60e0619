/*
 * Describes the GRUPO_JERARQUICO table: four columns, a primary key on the numeric
 * ID_GRUPO_JERARQUICO, a unique index on its code, and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class GRUPO_JERARQUICO : ModelTable
    {
        public GRUPO_JERARQUICO() :
            base("GRUPO_JERARQUICO")
        {
            Columns.Add(new ModelColumn("COD_GRUPO_JERARQUICO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_GRUPO_JERARQUICO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // The unique index on the non-nullable COD_GRUPO_JERARQUICO keeps every code distinct,
            // so two rows can't share a code even when their ids differ.
            Indexes.Add(new ModelIndex("GRUPO_JERARQUICO_UK") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string> { "COD_GRUPO_JERARQUICO" } });
            Indexes.Add(new ModelIndex("PK_GRUPO_JERARQUICO") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string> { "ID_GRUPO_JERARQUICO" } });
        }
    }
}
