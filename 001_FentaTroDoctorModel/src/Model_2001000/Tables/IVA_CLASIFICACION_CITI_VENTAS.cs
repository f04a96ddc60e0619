/*
 * Defines IVA_CLASIFICACION_CITI_VENTAS as a lookup whose code uses type id 167 with MaxLength 7,
 * unlike the code in IVA_CLASIFICACION_CITI. Code and a 40-length description are required, and
 * the id is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class IVA_CLASIFICACION_CITI_VENTAS : ModelTable
    {
        public IVA_CLASIFICACION_CITI_VENTAS() : base("IVA_CLASIFICACION_CITI_VENTAS")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_CITI_VENTAS") { SystemTypeId = 167, MaxLength = 7, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_CITI_VENTAS") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // IVA_CLASIFICACION_CITI_FORMULA references this id through
            // FK_IVA_CLASIFICACION_CITI_FORMULA.
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_VENTAS_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IVA_CLASIFICACION_CITI_VENTAS" }});
            Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_CITI_VENTAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_CLASIFICACION_CITI_VENTAS" }});
        }
    }
}
