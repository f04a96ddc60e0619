/*
 * Defines table TRA122. The constructor passes the name to ModelTable and appends eight columns
 * and five indexes. Two unique indexes both begin with COD_CTA, so within one COD_CTA neither
 * COD_MONTO nor ORDEN may repeat.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TRA122:ModelTable
    {
        public TRA122():base("TRA122")
        {
            Columns.Add(new ModelColumn("COD_CTA")	{SystemTypeId=62,MaxLength=8,IsNullable=false});    
            Columns.Add(new ModelColumn("COD_MONTO")	{SystemTypeId=52,MaxLength=2,IsNullable=true});    
            Columns.Add(new ModelColumn("FILLER")	{SystemTypeId=167,MaxLength=20,IsNullable=true});    
            Columns.Add(new ModelColumn("HABITUAL")	{SystemTypeId=104,MaxLength=1,IsNullable=true});    
            Columns.Add(new ModelColumn("ID_TRA122")	{SystemTypeId=56,MaxLength=4,IsNullable=false});    
            Columns.Add(new ModelColumn("IMAGEN")	{SystemTypeId=167,MaxLength=255,IsNullable=true});    
            Columns.Add(new ModelColumn("MONTO")	{SystemTypeId=106,MaxLength=13,IsNullable=true});    
            Columns.Add(new ModelColumn("ORDEN")	{SystemTypeId=52,MaxLength=2,IsNullable=true});    
            // IX_0 is non-unique and leads with MONTO, so several rows may share the same MONTO
            // value.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){@"MONTO",@"COD_MONTO",@"COD_CTA"}}); 
            // COD_MONTO and ORDEN are nullable. This class does not settle how rows with null
            // values fare under IX_1 and IX_2.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){@"COD_CTA",@"COD_MONTO"}}); 
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){@"COD_CTA",@"ORDEN"}}); 
            Indexes.Add(new ModelIndex("IX_3"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){@"COD_MONTO"}}); 
            Indexes.Add(new ModelIndex("PK_TRA122"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){@"ID_TRA122"}}); 

        }
    }
}
