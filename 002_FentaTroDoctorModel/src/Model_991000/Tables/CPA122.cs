/*
 * Declares table CPA122 through the ModelTable base. Each row links one request line (TAL_SOLIC,
 * NRO_SOLIC, NRO_RENGL) to one order line (NRO_OC, RENGLON_OC) and carries optional quantities.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /**
     * Archivo de relacion entre orden de compra y solicitud de compra
     */
    public class CPA122 : ModelTable
    {
        public CPA122() : base("CPA122")
        {
            // CANTIDAD and CANTIDAD_2 are optional and have the same type and length as the
            // quantity columns in CPA116 and CPA119.
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("ID_CPA122"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            // NRO_OC has the same type and width as N_ORDEN_CO in CPA117, and the request columns
            // match those in CPA116.
            Columns.Add(new ModelColumn("NRO_OC"){SystemTypeId=167, MaxLength=13, IsNullable=false});
            Columns.Add(new ModelColumn("NRO_RENGL"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("NRO_SOLIC"){SystemTypeId=167, MaxLength=13, IsNullable=false});
            Columns.Add(new ModelColumn("RENGLON_OC"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("TAL_SOLIC"){SystemTypeId=52, MaxLength=2, IsNullable=false});
            // The five columns are unique together. A request line may feed several order lines
            // and an order line may draw on several request lines, but each pairing is stored only
            // once.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique=true,
                Columns=new List<string>{"TAL_SOLIC","NRO_SOLIC","NRO_RENGL","NRO_OC","RENGLON_OC"},
                IsPrimaryKey=false,
                IndexType=2
                
            });
            // IX_1 holds the same five columns led by the order side, so it enforces the same rule
            // for lookups that start from NRO_OC.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique=true,
                Columns=new List<string>{"NRO_OC","RENGLON_OC","TAL_SOLIC","NRO_SOLIC","NRO_RENGL"},
                IsPrimaryKey=false,
                IndexType=2
                
            });
            Indexes.Add(new ModelIndex("PK_CPA122")
            {
                IsUnique=true,
                IsPrimaryKey=true,
                IndexType=1,
                Columns=new List<string>{"ID_CPA122"}
                
            });
        }
    }
}
