/*
 * Declares the schema of table CPA112 by passing its name to the ModelTable base and adding four
 * columns and three indexes to the inherited Columns and Indexes lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /**
     * Motivos rechazo solicitud compra
     */
    public class CPA112 : ModelTable
    {
        public CPA112() : base("CPA112")
        {
            // COD_MOTIVO is required and at most 3 long, and the unique IX_0 below stops two rows
            // from sharing it.
            Columns.Add(new ModelColumn("COD_MOTIVO"){SystemTypeId=167, MaxLength=3, IsNullable=false});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("ID_CPA112"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique=true,
                Columns=new List<string>{"COD_MOTIVO"},
                IsPrimaryKey=false,
                IndexType=2
                
            });
            // IX_1 is not unique, so two rows may carry the same DESCRIPCIO.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>{"DESCRIPCIO"}
                
            });
            // PK_CPA112 is the only index here with IndexType 1; the other two use 2.
            Indexes.Add(new ModelIndex("PK_CPA112")
            {
                IsUnique=true,
                IsPrimaryKey=true,
                IndexType=1,
                Columns=new List<string>{"ID_CPA112"}
                
            });
        }
    }
}
