/*
 * Describes table TRA87 by adding six columns and three indexes to the inherited Columns and
 * Indexes in the constructor, with ID_TRA87 as the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA87 : ModelTable
    {
        public TRA87() : base("TRA87")
        {
            this.Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            this.Columns.Add(new ModelColumn("ID_TRA87"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // NRO_RENGL and POSICION use the same type code and length as ID_TRA87, and like
            // ID_COMANDA they are non-nullable.
            this.Columns.Add(new ModelColumn("NRO_RENGL"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            this.Columns.Add(new ModelColumn("POSICION"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // IX_0 and IX_1 cover the same three columns in different orders, both led by
            // ID_COMANDA. Since both are unique, each NRO_RENGL, POSICION pair appears at most
            // once for a given ID_COMANDA.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(){"ID_COMANDA","NRO_RENGL","POSICION"}});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(){"ID_COMANDA","POSICION","NRO_RENGL"}});
            this.Indexes.Add(new ModelIndex("PK_TRA87"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>(){"ID_TRA87"}});
        }
    }
}
