/*
 * Declares the IVA_IMPORTE_AUXILIAR_MODIFICABLE table, which holds CODIGO and DESCRIPCIO and has
 * no IMPORTE column. Rows in IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE hang off its ID.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class IVA_IMPORTE_AUXILIAR_MODIFICABLE : ModelTable
    {
        public IVA_IMPORTE_AUXILIAR_MODIFICABLE() : base("IVA_IMPORTE_AUXILIAR_MODIFICABLE")
        {
            this.Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // CODIGO is required and unique, so each value (MaxLength 10) names exactly one row.
            this.Indexes.Add(new ModelIndex("IVA_IMPORTE_AUXILIAR_MODIFICABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODIGO" } });
            this.Indexes.Add(new ModelIndex("PK_IVA_IMPORTE_AUXILIAR_MODIFICABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE" } });
        }
    }
}
