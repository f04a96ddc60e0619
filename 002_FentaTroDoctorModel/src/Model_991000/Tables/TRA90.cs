/*
 * Describes table TRA90 by adding six columns and four indexes to the inherited collections in the
 * constructor, with ID_TRA90 as the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA90 : ModelTable
    {
        public TRA90() : base("TRA90")
        {
            this.Columns.Add(new ModelColumn("DESTINO"){SystemTypeId=167,MaxLength=3,IsNullable=false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            this.Columns.Add(new ModelColumn("ID_PEDIDO"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            this.Columns.Add(new ModelColumn("ID_TRA90"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // Apart from FILLER, NRO_RENGL is the only nullable column. It is the last column of
            // both unique indexes and also appears in IX_2.
            this.Columns.Add(new ModelColumn("NRO_RENGL"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            // IX_0 and IX_1 are unique over the same four columns in different orders: IX_0 starts
            // with ID_COMANDA and IX_1 with DESTINO. IX_2 is not unique and starts with
            // ID_COMANDA, NRO_RENGL.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(){"ID_COMANDA","ID_PEDIDO","DESTINO","NRO_RENGL"}});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(){"DESTINO","ID_PEDIDO","ID_COMANDA","NRO_RENGL"}});
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(){"ID_COMANDA","NRO_RENGL","DESTINO"}});
            this.Indexes.Add(new ModelIndex("PK_TRA90"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>(){"ID_TRA90"}});
        }
    }
}
