/*
 * Describes the RESUMEN_CIERRE_CAJA table. The constructor names it through the ModelTable base,
 * then adds four columns and only its primary key index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class RESUMEN_CIERRE_CAJA : ModelTable
    {
        public RESUMEN_CIERRE_CAJA() : base("RESUMEN_CIERRE_CAJA")
        {
            this.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_RESUMEN_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SBA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMG_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });

            // No other index or foreign key is declared, so COD_CAJA and ID_SBA28 are not linked
            // to other tables here. Every column except ID_RESUMEN_CIERRE_CAJA is nullable.
            this.Indexes.Add(new ModelIndex("PK_RESUMEN_CIERRE_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RESUMEN_CIERRE_CAJA" } });
        }
    }
}
