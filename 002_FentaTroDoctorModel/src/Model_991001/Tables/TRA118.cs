/*
 * Defines table TRA118. After ModelTable receives the name, twelve columns and three indexes are
 * added. COD_COMP, N_COMP and BARRA are all required here, and they lead both secondary indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TRA118:ModelTable
    {
        public TRA118():base("TRA118")
        {
            Columns.Add(new ModelColumn("BARRA")	{SystemTypeId=52,MaxLength=2,IsNullable=false});    
            Columns.Add(new ModelColumn("CANT_MONE")	{SystemTypeId=106,MaxLength=13,IsNullable=true});    
            Columns.Add(new ModelColumn("COD_COMP")	{SystemTypeId=167,MaxLength=3,IsNullable=false});    
            Columns.Add(new ModelColumn("COD_CTA")	{SystemTypeId=62,MaxLength=8,IsNullable=false});    
            Columns.Add(new ModelColumn("COTIZ_MONE")	{SystemTypeId=106,MaxLength=13,IsNullable=true});    
            Columns.Add(new ModelColumn("D_H")	{SystemTypeId=167,MaxLength=1,IsNullable=true});    
            Columns.Add(new ModelColumn("FILLER")	{SystemTypeId=167,MaxLength=20,IsNullable=true});    
            Columns.Add(new ModelColumn("ID_TRA118")	{SystemTypeId=56,MaxLength=4,IsNullable=false});    
            Columns.Add(new ModelColumn("MONTO")	{SystemTypeId=106,MaxLength=13,IsNullable=true});    
            Columns.Add(new ModelColumn("N_COMP")	{SystemTypeId=167,MaxLength=13,IsNullable=false});    
            Columns.Add(new ModelColumn("RENGLON")	{SystemTypeId=52,MaxLength=2,IsNullable=true});    
            Columns.Add(new ModelColumn("UNIDADES")	{SystemTypeId=106,MaxLength=13,IsNullable=true});    
            // RENGLON completes the unique key. One COD_COMP, N_COMP and BARRA group may hold many
            // rows as long as RENGLON differs, for example values 1, 2 and 3 under the same group.
            // RENGLON itself is nullable.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){@"COD_COMP",@"N_COMP",@"BARRA",@"RENGLON"}}); 
            // IX_1 replaces RENGLON with the nullable one-character D_H and is not unique, so
            // several rows of a group may share the same D_H value.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){@"COD_COMP",@"N_COMP",@"BARRA",@"D_H"}}); 
            Indexes.Add(new ModelIndex("PK_TRA118"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){@"ID_TRA118"}}); 

        }
    }
}
