/*
 * Declares table CPA120 through the ModelTable base. It holds numbered TEXTO rows under each
 * N_ORDEN_CO, unique per order and row number.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /**
     * Archivo que contiene los textos de encabezado de orden de compra
     */
    public class CPA120 : ModelTable
    {
        public CPA120() : base("CPA120")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("ID_CPA120"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("N_ORDEN_CO"){SystemTypeId=167, MaxLength=13, IsNullable=false});
            // RENG_TEXTO is required and numbers the text rows, while each TEXTO holds at most 50
            // characters and may be null.
            Columns.Add(new ModelColumn("RENG_TEXTO"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("TEXTO"){SystemTypeId=167, MaxLength=50, IsNullable=true});
            // The pair is unique, so order X can have text rows 1, 2 and 3 but not two rows
            // numbered 2.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique=true,
                Columns=new List<string>{"N_ORDEN_CO","RENG_TEXTO"},
                IsPrimaryKey=false,
                IndexType=2
                
            });
            Indexes.Add(new ModelIndex("PK_CPA120")
            {
                IsUnique=true,
                IsPrimaryKey=true,
                IndexType=1,
                Columns=new List<string>{"ID_CPA120"}
                
            });
        }
    }
}
