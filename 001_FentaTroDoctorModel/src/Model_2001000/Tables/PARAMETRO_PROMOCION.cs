/*
 * Declares the three-column PARAMETRO_PROMOCION table as a ModelTable, keyed by
 * ID_PARAMETRO_PROMOCION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{    
    public class PARAMETRO_PROMOCION : ModelTable
    {
        public PARAMETRO_PROMOCION() : base("PARAMETRO_PROMOCION")
        {
            this.CopiarEmpresaBorrar = false;

            base.Columns.Add(new ModelColumn("ID_PARAMETRO_PROMOCION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("PRIORIDAD_PROMOCION_ARTICULO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // USA_PROMOCION is the only column in these files declared with code 104. It has
            // length 1 and accepts nulls.
            base.Columns.Add(new ModelColumn("USA_PROMOCION"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});

            base.Indexes.Add(new ModelIndex("PK_PARAMETRO_PROMOCION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_PARAMETRO_PROMOCION"}});
        }
    }
}
