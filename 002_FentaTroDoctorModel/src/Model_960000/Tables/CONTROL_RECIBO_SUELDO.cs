/*
 * Describes the CONTROL_RECIBO_SUELDO table as metadata with two required columns and a primary
 * key on ID_CONTROL_RECIBO_SUELDO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CONTROL_RECIBO_SUELDO : ModelTable
    {
        public CONTROL_RECIBO_SUELDO() : base("CONTROL_RECIBO_SUELDO")
        {
            base.Columns.Add(new ModelColumn("ID_CONTROL_RECIBO_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_RECIBO has no unique index, so the model lets rows repeat a receipt number.
            base.Columns.Add(new ModelColumn("NRO_RECIBO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Indexes.Add(new ModelIndex("PK_CONTROL_RECIBO_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CONTROL_RECIBO_SUELDO" } });
        }
    }
}
