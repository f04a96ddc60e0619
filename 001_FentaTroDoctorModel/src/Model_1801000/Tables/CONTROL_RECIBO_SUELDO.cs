/*
 * Declares table CONTROL_RECIBO_SUELDO with two required int columns and ID_CONTROL_RECIBO_SUELDO
 * as its primary key.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;
    
    public class CONTROL_RECIBO_SUELDO : ModelTable
    {
        public CONTROL_RECIBO_SUELDO() : base("CONTROL_RECIBO_SUELDO")
        {
            this.Columns.Add(new ModelColumn("ID_CONTROL_RECIBO_SUELDO") { SystemTypeId = 56,MaxLength = 4,IsNullable = false,});
            // NRO_RECIBO has no index of its own, so two rows may hold the same number.
            this.Columns.Add(new ModelColumn("NRO_RECIBO") { SystemTypeId = 56,MaxLength = 4,IsNullable = false,});
            this.Indexes.Add(new ModelIndex("PK_CONTROL_RECIBO_SUELDO") { IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>() { "ID_CONTROL_RECIBO_SUELDO" },});
        }
    }
}
