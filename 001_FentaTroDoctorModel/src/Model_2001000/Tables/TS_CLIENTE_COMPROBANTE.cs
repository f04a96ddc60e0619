/*
 * Describes TS_CLIENTE_COMPROBANTE, a two-column table keyed by TIPO_COMPROBANTE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TS_CLIENTE_COMPROBANTE : ModelTable
    {
        public TS_CLIENTE_COMPROBANTE()
            : base("TS_CLIENTE_COMPROBANTE")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("DESC_COMPROBANTE") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // The key is a varchar(3) code rather than a numeric id. TS_ESTADO has a nullable
            // column with the same name and size, but no foreign key joins the two.
            Columns.Add(new ModelColumn("TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 3 });

            Indexes.Add(new ModelIndex("PK_TS_CLIENTE_COMPROBANTE") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "TIPO_COMPROBANTE" } });
        }
    }
}
