/*
 * Describes the CONTROL_RECIBO_SUELDO table, which has two required columns and a primary key on
 * ID_CONTROL_RECIBO_SUELDO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CONTROL_RECIBO_SUELDO : ModelTable
    {
        public CONTROL_RECIBO_SUELDO()
            : base("CONTROL_RECIBO_SUELDO")
        {
            Columns.Add(new ModelColumn("ID_CONTROL_RECIBO_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_RECIBO has no unique index in this model, so two rows may carry the same number.
            Columns.Add(new ModelColumn("NRO_RECIBO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_CONTROL_RECIBO_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONTROL_RECIBO_SUELDO" } });
        }
    }
}
