/*
 * Declares the RESUMEN_CIERRE_CAJA table model. The constructor names the table, sets
 * CopiarEmpresaBorrar to true, and adds four nullable-or-key columns, a unique composite index and
 * the primary key. It declares no foreign keys, including for ID_SBA28.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class RESUMEN_CIERRE_CAJA : ModelTable
    {
        public RESUMEN_CIERRE_CAJA() : base("RESUMEN_CIERRE_CAJA")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RESUMEN_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMG_TYP has MaxLength -1, unlike the fixed size of COD_CAJA.
            Columns.Add(new ModelColumn("IMG_TYP") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });

            // This composite unique index starts with the primary-key column and is followed by
            // the nullable ID_SBA28.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsPrimaryKey = false,
                IsUnique = true,
                IndexType = 2,
                Columns = new List<string>() { "ID_RESUMEN_CIERRE_CAJA", "ID_SBA28" }
            });

            Indexes.Add(new ModelIndex("PK_RESUMEN_CIERRE_CAJA")
            {
                IsPrimaryKey = true,
                IsUnique = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_RESUMEN_CIERRE_CAJA" }
            });
        }
    }
}
