/*
 * Describes table TRA112 for the model. The table is flagged with ExcludedTable, yet its eight
 * columns and three indexes are still added to the inherited lists as for the other tables here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TRA112:ModelTable
    {
        public TRA112():base("TRA112")
        {
            // The flag is set inside the constructor, so every TRA112 instance carries it. Nothing
            // else in this class reads it.
            ExcludedTable=true;
            Columns.Add(new ModelColumn("COD_CAJA")	{SystemTypeId=52,MaxLength=2,IsNullable=false});    
            Columns.Add(new ModelColumn("COD_TURNO")	{SystemTypeId=52,MaxLength=2,IsNullable=false});    
            Columns.Add(new ModelColumn("CONT_FISCA")	{SystemTypeId=52,MaxLength=2,IsNullable=true});    
            Columns.Add(new ModelColumn("DESTINO")	{SystemTypeId=167,MaxLength=30,IsNullable=true});    
            Columns.Add(new ModelColumn("FILLER")	{SystemTypeId=167,MaxLength=20,IsNullable=true});    
            Columns.Add(new ModelColumn("FORMATO")	{SystemTypeId=167,MaxLength=1,IsNullable=false});    
            Columns.Add(new ModelColumn("ID_TRA112")	{SystemTypeId=56,MaxLength=4,IsNullable=false});    
            Columns.Add(new ModelColumn("TIPO_DEST")	{SystemTypeId=167,MaxLength=1,IsNullable=false});    
            // COD_TURNO and COD_CAJA, both non-nullable, form a unique pair. The pair is declared
            // twice, with the columns in opposite order.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){@"COD_TURNO",@"COD_CAJA"}}); 
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){@"COD_CAJA",@"COD_TURNO"}}); 
            Indexes.Add(new ModelIndex("PK_TRA112"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){@"ID_TRA112"}}); 

        }
    }
}
