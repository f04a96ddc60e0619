/*
 * Declares table CPA119 through the ModelTable base. It holds quantities per order line and
 * FEC_RECEPC date, with one unique business index and an identity primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /**
     * Archivo de fechas de recepción
     */
    public class CPA119 : ModelTable
    {
        public CPA119() : base("CPA119")
        {
            // CANTIDAD and CANTIDAD_2 are optional and have the same type and length as CAN_PEDIDA
            // and CAN_PEDIDA_2 in CPA118.
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("FEC_RECEPC"){SystemTypeId=61, MaxLength=8, IsNullable=false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("ID_CPA119"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("N_ORDEN_CO"){SystemTypeId=167, MaxLength=13, IsNullable=false});
            Columns.Add(new ModelColumn("N_RENGL_OC"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique=true,
                Columns=new List<string>{"N_ORDEN_CO","N_RENGL_OC","FEC_RECEPC"},
                IsPrimaryKey=false,
                IndexType=2
                
            });
            Indexes.Add(new ModelIndex("PK_CPA119")
            {
                IsUnique=true,
                IsPrimaryKey=true,
                IndexType=1,
                Columns=new List<string>{"ID_CPA119"}
                
            });
        }
    }
}
