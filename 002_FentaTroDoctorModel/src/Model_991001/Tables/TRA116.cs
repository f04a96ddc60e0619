/*
 * Defines table TRA116 with the layout of TRA115, with two changes: ID_COMANDA, of type 62 and
 * length 8, takes the place of NRO_DESP, and ID_CIERRE becomes nullable. The constructor fills the
 * inherited Columns and Indexes lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TRA116:ModelTable
    {
        public TRA116():base("TRA116")
        {
            Columns.Add(new ModelColumn("COD_CAJA")	{SystemTypeId=52,MaxLength=2,IsNullable=true});    
            Columns.Add(new ModelColumn("COTIZ")	{SystemTypeId=106,MaxLength=13,IsNullable=true});    
            Columns.Add(new ModelColumn("FECHA")	{SystemTypeId=61,MaxLength=8,IsNullable=true});    
            Columns.Add(new ModelColumn("FILLER")	{SystemTypeId=167,MaxLength=20,IsNullable=true});    
            Columns.Add(new ModelColumn("ID_CIERRE")	{SystemTypeId=62,MaxLength=8,IsNullable=true});    
            // Apart from the key, ID_COMANDA is the only non-nullable column. That makes it the
            // one member of the unique IX_0 that every row must supply.
            Columns.Add(new ModelColumn("ID_COMANDA")	{SystemTypeId=62,MaxLength=8,IsNullable=false});    
            Columns.Add(new ModelColumn("ID_TRA116")	{SystemTypeId=56,MaxLength=4,IsNullable=false});    
            Columns.Add(new ModelColumn("TOTAL")	{SystemTypeId=106,MaxLength=13,IsNullable=true});    
            Columns.Add(new ModelColumn("UNIDADES")	{SystemTypeId=106,MaxLength=13,IsNullable=true});    
            // Uniqueness covers the three columns together, so the same ID_COMANDA may repeat
            // under a different ID_CIERRE or COD_CAJA.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){@"ID_CIERRE",@"COD_CAJA",@"ID_COMANDA"}}); 
            Indexes.Add(new ModelIndex("PK_TRA116"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){@"ID_TRA116"}}); 

        }
    }
}
