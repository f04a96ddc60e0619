/*
 * Declares CONTROL_RECIBO_SUELDO as a two-column ModelTable whose primary key is
 * ID_CONTROL_RECIBO_SUELDO alone.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CONTROL_RECIBO_SUELDO : ModelTable
    {
        public CONTROL_RECIBO_SUELDO() : base ("CONTROL_RECIBO_SUELDO") 
        {
            Columns.Add(new ModelColumn ("ID_CONTROL_RECIBO_SUELDO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_RECIBO has no index and no key, so two rows may hold the same number.
            Columns.Add(new ModelColumn ("NRO_RECIBO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            
            Indexes.Add(new ModelIndex ("PK_CONTROL_RECIBO_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONTROL_RECIBO_SUELDO" } });
        }
    }
}
