/*
 * Describes TARJETA_VIGENCIA_COEFICIENTE, whose rows put a date on a set of coefficients for an
 * ID_SBA22 value. TARJETA_COEFICIENTE_CUOTA rows point at its ID_TARJETA_VIGENCIA_COEFICIENTE key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TARJETA_VIGENCIA_COEFICIENTE : ModelTable
    {
        public TARJETA_VIGENCIA_COEFICIENTE() : base("TARJETA_VIGENCIA_COEFICIENTE")
        {
            Columns.Add(new ModelColumn("FECHA_VIGENCIA"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_TARJETA_VIGENCIA_COEFICIENTE"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // IX_0 and IX_1 both make ID_SBA22 with FECHA_VIGENCIA unique, in opposite orders. One
            // SBA22 value cannot have two entries for the same date.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_SBA22","FECHA_VIGENCIA",}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"FECHA_VIGENCIA","ID_SBA22",}});
            Indexes.Add(new ModelIndex("PK_TARJETA_VIGENCIA_COEFICIENT"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_TARJETA_VIGENCIA_COEFICIENTE",}});
        }
    }
}
