/*
 * Describes the GRUPO_NOVEDAD table, which has the same shape as GRUPO_JERARQUICO: id, code,
 * description and observations columns, a primary key on the id, and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class GRUPO_NOVEDAD : ModelTable
    {
        public GRUPO_NOVEDAD() :
            base("GRUPO_NOVEDAD")
        {
            Columns.Add(new ModelColumn("COD_GRUPO_NOVEDAD") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_GRUPO_NOVEDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GRUPO_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // COD_GRUPO_NOVEDAD is non-nullable and has a unique index, so each row needs a code
            // no other row has.
            Indexes.Add(new ModelIndex("GRUPO_NOVEDAD_UK") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string> { "COD_GRUPO_NOVEDAD" } });
            Indexes.Add(new ModelIndex("PK_GRUPO_NOVEDAD") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string> { "ID_GRUPO_NOVEDAD" } });
        }
    }
}
