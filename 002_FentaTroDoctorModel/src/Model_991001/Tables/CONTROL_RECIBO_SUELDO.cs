/*
 * Describes CONTROL_RECIBO_SUELDO with two required columns and only a primary key on its ID.
 * Nothing in this model prevents NRO_RECIBO values from repeating.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CONTROL_RECIBO_SUELDO : ModelTable
    {
        public CONTROL_RECIBO_SUELDO()
            : base("CONTROL_RECIBO_SUELDO")
        {
            Columns.Add(new ModelColumn("ID_CONTROL_RECIBO_SUELDO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RECIBO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Indexes.Add(new ModelIndex("PK_CONTROL_RECIBO_SUELDO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_CONTROL_RECIBO_SUELDO"}});
        }
    }
}
