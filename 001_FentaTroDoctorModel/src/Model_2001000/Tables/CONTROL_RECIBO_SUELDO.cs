/*
 * Describes the CONTROL_RECIBO_SUELDO table as model metadata: two non-nullable int columns, with
 * a clustered primary key on ID_CONTROL_RECIBO_SUELDO.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CONTROL_RECIBO_SUELDO : ModelTable
    {
        public CONTROL_RECIBO_SUELDO()
            : base("CONTROL_RECIBO_SUELDO")
        {
            // CopiarEmpresaBorrar is true here, unlike CONTRATO_LEGAJO and CONVENIO. NRO_RECIBO
            // gets no index.
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("ID_CONTROL_RECIBO_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int(10)
            this.Columns.Add(new ModelColumn("NRO_RECIBO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int(10)
            this.Indexes.Add(new ModelIndex("PK_CONTROL_RECIBO_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_CONTROL_RECIBO_SUELDO"  } });
        }
    }
}
