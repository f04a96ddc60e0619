/*
 * Defines the REA33 table through ModelTable. Next to the COD_LEGAJO and audit columns, it stores
 * an N_ and a V_ date with a matching hour column for each. Its two non-unique indexes cover
 * COD_LEGAJO and FECHA_MODI.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class REA33 : ModelTable
    {
        public REA33() : base("REA33")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_MODI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA33") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_FECHA and V_FECHA use type id 61 with length 8, while N_HORA and V_HORA use 167
            // with length 4. This is the same date and hour split as FECHA_MODI and HORA_MODI.
            Columns.Add(new ModelColumn("N_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("V_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("V_HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // IX_0 and IX_1 cover the same pair of columns in opposite order, and neither is
            // unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, 	
Columns = new List<string>(){"COD_LEGAJO","FECHA_MODI"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, 	
Columns = new List<string>(){"FECHA_MODI","COD_LEGAJO"} });
            // ID_REA33 is the only non-nullable column and forms the primary key alone.
            Indexes.Add(new ModelIndex("PK_REA33") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, 	
Columns = new List<string>(){"ID_REA33"} });
        }
    }
}
