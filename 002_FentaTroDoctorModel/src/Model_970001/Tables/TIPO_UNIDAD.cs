/*
 * Defines TIPO_UNIDAD as a single-column table whose one required column is also its whole primary
 * key, so each value may appear in only one row.
 */
using System.Linq;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TIPO_UNIDAD : ModelTable
    {
        public TIPO_UNIDAD() : base("TIPO_UNIDAD")
        {
            Columns.Add(new ModelColumn("TIPO_UNIDAD"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_TIPO_UNIDAD"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new[]{"TIPO_UNIDAD"}.ToList()});
        }
    }
}
