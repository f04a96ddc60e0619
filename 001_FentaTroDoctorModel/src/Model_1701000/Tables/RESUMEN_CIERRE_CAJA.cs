/*
 * Declares a small table of four columns whose only index is the primary key, and which has no
 * foreign keys. ID_SBA28 and COD_CAJA are nullable and carry no reference or uniqueness rule in
 * this model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class RESUMEN_CIERRE_CAJA : ModelTable
    {
        public RESUMEN_CIERRE_CAJA() : base("RESUMEN_CIERRE_CAJA")
        {
             Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true  });
             Columns.Add(new ModelColumn("ID_RESUMEN_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
             // ID_SBA28 has no matching ModelForeignKey, so the model itself does not require the
             // value to exist elsewhere.
             Columns.Add(new ModelColumn("ID_SBA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = true  });
             Columns.Add(new ModelColumn("IMG_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true  });

             // Primary key on ID_RESUMEN_CIERRE_CAJA, the table's only required column.
             Indexes.Add(new ModelIndex("PK_RESUMEN_CIERRE_CAJA")
                 {
                     IsUnique = true,
                     IsPrimaryKey = true,
                     IndexType = 1, 
                     Columns = new List<string>()
                     { 
                        "ID_RESUMEN_CIERRE_CAJA", 
                     }
                 });
        }
    }
}
