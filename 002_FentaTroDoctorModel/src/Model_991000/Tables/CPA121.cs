/*
 * Declares table CPA121 through the ModelTable base. It holds DESCRIP and DESC_ADICI values
 * attached to an N_ORDEN_CO and, optionally, to one of its lines.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /**
     * Campos adicionales de datos en la Orden de Compra
     */
    public class CPA121 : ModelTable
    {
        public CPA121() : base("CPA121")
        {
            Columns.Add(new ModelColumn("DESC_ADICI"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("ID_CPA121"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("N_ORDEN_CO"){SystemTypeId=167, MaxLength=13, IsNullable=false});
            // N_RENGL_OC is nullable here, unlike in CPA118 and CPA119, so a row may refer to the
            // order with no line number.
            Columns.Add(new ModelColumn("N_RENGL_OC"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            // IX_0 is not unique, so several rows may share the same order and line, including
            // several with no line.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>{"N_ORDEN_CO","N_RENGL_OC"}
                
            });
            Indexes.Add(new ModelIndex("PK_CPA121")
            {
                IsUnique=true,
                IsPrimaryKey=true,
                IndexType=1,
                Columns=new List<string>{"ID_CPA121"}
                
            });
        }
    }
}
