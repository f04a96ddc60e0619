/*
 * Describes CONTROL_RECIBO_SUELDO as two non-nullable columns sharing SystemTypeId 56 and
 * MaxLength 4, with a primary key on ID_CONTROL_RECIBO_SUELDO alone. NRO_RECIBO has no index, so
 * nothing here makes it unique.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CONTROL_RECIBO_SUELDO : ModelTable
    {
        public CONTROL_RECIBO_SUELDO () : base ("CONTROL_RECIBO_SUELDO")
        {
            Columns.Add (new ModelColumn ("ID_CONTROL_RECIBO_SUELDO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add (new ModelColumn ("NRO_RECIBO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add (new ModelIndex ("PK_CONTROL_RECIBO_SUELDO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List <string>() {"ID_CONTROL_RECIBO_SUELDO"}});
        }
    }
}
