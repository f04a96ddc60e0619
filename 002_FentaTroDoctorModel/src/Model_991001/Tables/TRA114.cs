/*
 * Defines table TRA114. The constructor passes the name to ModelTable, then adds nine columns and
 * four indexes to the inherited lists. Two of the indexes allow duplicates, and the unique one
 * includes the nullable ID_TICKET.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TRA114:ModelTable
    {
        public TRA114():base("TRA114")
        {
            Columns.Add(new ModelColumn("COD_CAJA")	{SystemTypeId=52,MaxLength=2,IsNullable=false});    
            Columns.Add(new ModelColumn("COD_CTA")	{SystemTypeId=62,MaxLength=8,IsNullable=false});    
            Columns.Add(new ModelColumn("FECHA_VTO")	{SystemTypeId=61,MaxLength=8,IsNullable=true});    
            Columns.Add(new ModelColumn("FILLER")	{SystemTypeId=167,MaxLength=20,IsNullable=true});    
            Columns.Add(new ModelColumn("ID_CIERRE")	{SystemTypeId=62,MaxLength=8,IsNullable=false});    
            Columns.Add(new ModelColumn("ID_TICKET")	{SystemTypeId=56,MaxLength=4,IsNullable=true});    
            Columns.Add(new ModelColumn("ID_TRA114")	{SystemTypeId=56,MaxLength=4,IsNullable=false});    
            Columns.Add(new ModelColumn("IMPORTE")	{SystemTypeId=106,MaxLength=13,IsNullable=true});    
            Columns.Add(new ModelColumn("NUMERO")	{SystemTypeId=167,MaxLength=13,IsNullable=true});    
            // IX_0 and IX_2 are non-unique, so many rows may share a COD_CAJA and ID_CIERRE. The
            // two indexes differ in column order, and IX_0 also carries COD_CTA.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){@"COD_CAJA",@"ID_CIERRE",@"COD_CTA"}}); 
            // Uniqueness here rests on COD_CAJA, ID_CIERRE and ID_TICKET together. ID_TICKET may
            // be null, and this class does not settle how such rows count against the index.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){@"COD_CAJA",@"ID_CIERRE",@"ID_TICKET"}}); 
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){@"ID_CIERRE",@"COD_CAJA"}}); 
            Indexes.Add(new ModelIndex("PK_TRA114"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){@"ID_TRA114"}}); 

        }
    }
}
