/*
 * Describes IVA_IMPORTE_AUXILIAR_MODIFICABLE, a table of codes with descriptions.
 * IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE references it as the parent of its per-period amounts.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class IVA_IMPORTE_AUXILIAR_MODIFICABLE : ModelTable
    {
        public IVA_IMPORTE_AUXILIAR_MODIFICABLE()
            : base("IVA_IMPORTE_AUXILIAR_MODIFICABLE")
        {
            // CODIGO is required and unique through IVA_IMPORTE_AUXILIAR_MODIFICABLE_UK, so each
            // code names exactly one row. This table has no amount column; amounts are held only
            // in the detail table.
            Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IVA_IMPORTE_AUXILIAR_MODIFICABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODIGO" } });
            Indexes.Add(new ModelIndex("PK_IVA_IMPORTE_AUXILIAR_MODIFICABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE" } });

        }

    }
}
