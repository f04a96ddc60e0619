/*
 * Declares TS_CLIENTE_COMPROBANTE, a two-column table keyed by TIPO_COMPROBANTE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TS_CLIENTE_COMPROBANTE : ModelTable
    {
        public TS_CLIENTE_COMPROBANTE() : base("TS_CLIENTE_COMPROBANTE")
        {
            Columns.Add(new ModelColumn("DESC_COMPROBANTE"){SystemTypeId = 167,MaxLength = 50,IsNullable = true});
            // This column has the same SystemTypeId and MaxLength as TIPO_COMPROBANTE in
            // TS_ESTADO, but neither table declares a foreign key between them.
            Columns.Add(new ModelColumn("TIPO_COMPROBANTE"){SystemTypeId = 167,MaxLength = 3,IsNullable = false});
            Indexes.Add(new ModelIndex("PK_TS_CLIENTE_COMPROBANTE"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"TIPO_COMPROBANTE"}});
        }
    }
}
