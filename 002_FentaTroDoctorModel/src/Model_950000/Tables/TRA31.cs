/*
 * Declares the TRA31 table: the base receives the name, and the constructor then adds twelve
 * columns and seven indexes. ID_CIERRE and ID_TRA31 are the only non-nullable columns. ID_CIERRE
 * also carries a unique index, so each row has two declared unique identifiers.
 */
using System.Collections.Generic;
using System.Net.Http.Headers;
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public  class TRA31: ModelTable
    {
        public TRA31(): base("TRA31")
        {
            Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId=52,MaxLength=2,IsNullable=true});        
            Columns.Add(new ModelColumn("DIA"){SystemTypeId=61,MaxLength=8,IsNullable=true});        
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});        
            Columns.Add(new ModelColumn("HORA"){SystemTypeId=167,MaxLength=6,IsNullable=true});        
            // ID_CIERRE has the same type id and length as TRA29's ID_CIERRE, but nothing in these
            // definitions links the two tables.
            Columns.Add(new ModelColumn("ID_CIERRE"){SystemTypeId=62,MaxLength=8,IsNullable=false});        
            Columns.Add(new ModelColumn("ID_TRA31"){SystemTypeId=56,MaxLength=4,IsNullable=false});        
            Columns.Add(new ModelColumn("ID_TURNO"){SystemTypeId=62,MaxLength=8,IsNullable=true});        
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId=104,MaxLength=1,IsNullable=true});        
            // PRIMER_NUM and ULTIMO_NUM share type id 62 and are in no index.
            Columns.Add(new ModelColumn("PRIMER_NUM"){SystemTypeId=62,MaxLength=8,IsNullable=true});        
            Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId=167,MaxLength=20,IsNullable=true});        
            Columns.Add(new ModelColumn("ULTIMO_NUM"){SystemTypeId=62,MaxLength=8,IsNullable=true});        
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"DIA"}});
            
            // IX_1 and IX_3 hold the same three columns in different orders, one starting with
            // COD_CAJA and the other with DIA. Because column lists are ordered, these are two
            // distinct definitions, and merging them would change the model.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique=false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"COD_CAJA","DIA","HORA"}});
            
            Indexes.Add(new ModelIndex("IX_2") { IsUnique=true , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"ID_CIERRE"}});
            
            Indexes.Add(new ModelIndex("IX_3") { IsUnique=false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"DIA","HORA","COD_CAJA"}});
            
            // IX_4 and IX_5 likewise list ID_TURNO and COD_CAJA in both orders.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique=false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"ID_TURNO","COD_CAJA"}});
            
            Indexes.Add(new ModelIndex("IX_5") { IsUnique=false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"COD_CAJA","ID_TURNO"}});
            
            Indexes.Add(new ModelIndex("PK_TRA31") { IsUnique=true , IsPrimaryKey = true , IndexType = 1, Columns = new List<string>(){"ID_TRA31"}});
        }

    }
}
