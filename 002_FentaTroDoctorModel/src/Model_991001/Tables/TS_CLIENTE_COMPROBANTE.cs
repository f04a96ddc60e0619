/*
 * Declares TS_CLIENTE_COMPROBANTE as a two-column table keyed by TIPO_COMPROBANTE, a required
 * column of MaxLength 3, with an optional description and no separate ID column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TS_CLIENTE_COMPROBANTE : ModelTable
    {
        public TS_CLIENTE_COMPROBANTE() : base("TS_CLIENTE_COMPROBANTE")
        {
            this.Columns.Add(new ModelColumn("DESC_COMPROBANTE") { SystemTypeId=167, MaxLength=50, IsNullable=true});
            this.Columns.Add(new ModelColumn("TIPO_COMPROBANTE") { SystemTypeId=167, MaxLength=3, IsNullable=false});

            // TS_ESTADO has a TIPO_COMPROBANTE column of the same type code and length, though no
            // foreign key links the two.
            this.Indexes.Add(new ModelIndex("PK_TS_CLIENTE_COMPROBANTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "TIPO_COMPROBANTE" }
            });

        }
    }
}
