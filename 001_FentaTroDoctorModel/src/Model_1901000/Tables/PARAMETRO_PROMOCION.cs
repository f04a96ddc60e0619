/*
 * Describes the PARAMETRO_PROMOCION table: three columns and a primary key on
 * ID_PARAMETRO_PROMOCION, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PARAMETRO_PROMOCION : ModelTable
    {
        public PARAMETRO_PROMOCION() : base("PARAMETRO_PROMOCION")
        {
            Columns.Add(new ModelColumn("ID_PARAMETRO_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PRIORIDAD_PROMOCION_ARTICULO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // USA_PROMOCION is the only column in these tables with SystemTypeId 104. Like
            // PRIORIDAD_PROMOCION_ARTICULO it is nullable, which leaves the key as the one
            // required column.
            Columns.Add(new ModelColumn("USA_PROMOCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            
            Indexes.Add(new ModelIndex("PK_PARAMETRO_PROMOCION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new[] { "ID_PARAMETRO_PROMOCION" })
            });
        }
    }
}
