/*
 * Describes the PARAMETRO_PROMOCION table with three columns and a primary key on
 * ID_PARAMETRO_PROMOCION, its only non-nullable column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class PARAMETRO_PROMOCION : ModelTable
    {
        public PARAMETRO_PROMOCION() : base("PARAMETRO_PROMOCION")
        {
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_PARAMETRO_PROMOCION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("PRIORIDAD_PROMOCION_ARTICULO"){SystemTypeId = 167, MaxLength = 30 ,IsNullable = true});
            // USA_PROMOCION is the only column here with type id 104, and it is nullable, so a row
            // can hold no value for it.
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("USA_PROMOCION"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("PK_PARAMETRO_PROMOCION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_PROMOCION"}} );
        }
    }
}
