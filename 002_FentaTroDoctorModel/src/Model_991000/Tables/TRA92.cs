/*
 * Describes table TRA92 by adding seven columns and two indexes to the inherited collections in
 * the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA92 : ModelTable
    {
        public TRA92() : base("TRA92")
        {
            this.Columns.Add(new ModelColumn("ARTICULO"){SystemTypeId=167,MaxLength=15,IsNullable=true});
            this.Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_TRA92"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // NRO_DESP is non-nullable and has the same type code and length as NRO_DESP in TRA84.
            this.Columns.Add(new ModelColumn("NRO_DESP"){SystemTypeId=167,MaxLength=13,IsNullable=false});
            this.Columns.Add(new ModelColumn("NRO_RENGL"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            this.Columns.Add(new ModelColumn("PRECIO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            // IX_0 is unique over NRO_DESP and NRO_RENGL together, so each NRO_RENGL value appears
            // once per NRO_DESP. NRO_RENGL itself is nullable.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(){"NRO_DESP","NRO_RENGL"}});
            this.Indexes.Add(new ModelIndex("PK_TRA92"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>(){"ID_TRA92"}});
        }
    }
}
