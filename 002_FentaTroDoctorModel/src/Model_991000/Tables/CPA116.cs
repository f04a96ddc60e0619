/*
 * Declares table CPA116 through the ModelTable base. It holds quantities keyed by a request line
 * and a FECHA_NEC date, with two unique indexes over the same four columns and an identity primary
 * key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /**
     * Cuadro de abastecimiento
     */
    public class CPA116 : ModelTable
    {
        public CPA116() : base("CPA116")
        {
            // CANTIDAD and CANTIDAD_2 are optional and share a type and length, so a row may hold
            // one, both or neither.
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_NEC"){SystemTypeId=61, MaxLength=8, IsNullable=false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("ID_CPA116"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            // TAL_SOLIC, NRO_SOLIC and NRO_RENGL are all required and have the same types and
            // widths as the matching columns in CPA122.
            Columns.Add(new ModelColumn("NRO_RENGL"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("NRO_SOLIC"){SystemTypeId=167, MaxLength=13, IsNullable=false});
            Columns.Add(new ModelColumn("TAL_SOLIC"){SystemTypeId=52, MaxLength=2, IsNullable=false});
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique=true,
                Columns=new List<string>{"TAL_SOLIC","NRO_SOLIC","NRO_RENGL","FECHA_NEC"},
                IsPrimaryKey=false,
                IndexType=2
                
            });
            // IX_1 holds the same four columns led by FECHA_NEC, so it enforces the same rule
            // while sorting by date first.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique=true,
                Columns=new List<string>{"FECHA_NEC","TAL_SOLIC","NRO_SOLIC","NRO_RENGL"},
                IsPrimaryKey=false,
                IndexType=2
                
            });
            Indexes.Add(new ModelIndex("PK_CPA116")
            {
                IsUnique=true,
                IsPrimaryKey=true,
                IndexType=1,
                Columns=new List<string>{"ID_CPA116"}
                
            });
        }
    }
}
