/*
 * Describes TS_CLIENTE_COMPROBANTE as two columns keyed by the non-null, length-3
 * TIPO_COMPROBANTE, with an optional DESC_COMPROBANTE beside it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TS_CLIENTE_COMPROBANTE : ModelTable
    {
        public TS_CLIENTE_COMPROBANTE() : base("TS_CLIENTE_COMPROBANTE")
        {
          Columns.Add(new ModelColumn("DESC_COMPROBANTE") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
          // TS_ESTADO has a TIPO_COMPROBANTE of the same type id and length, but no foreign key
          // links the two.
          Columns.Add(new ModelColumn("TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

          Indexes.Add(new ModelIndex("PK_TS_CLIENTE_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "TIPO_COMPROBANTE" }});
        }
    }
}
