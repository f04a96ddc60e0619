/*
 * Declares the TRA33 table: nine columns, all nullable except ID_TRA33, and a primary-key index as
 * its only index.
 */
using System.Collections.Generic;
using System.Net.Http.Headers;
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public  class TRA33: ModelTable
    {
        public TRA33(): base("TRA33")
        {
            Columns.Add(new ModelColumn("DET_MENU"){SystemTypeId=167,MaxLength=1,IsNullable=true});        
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});        
            Columns.Add(new ModelColumn("ID_TRA33"){SystemTypeId=56,MaxLength=4,IsNullable=false});        
            // At 60 characters, IMAGEN is the widest text column in these tables.
            Columns.Add(new ModelColumn("IMAGEN"){SystemTypeId=167,MaxLength=60,IsNullable=true});        
            Columns.Add(new ModelColumn("INC_TIEMPO"){SystemTypeId=167,MaxLength=1,IsNullable=true});        
            Columns.Add(new ModelColumn("NUMERA_PAG"){SystemTypeId=104,MaxLength=1,IsNullable=true});        
            Columns.Add(new ModelColumn("ORDENAMIEN"){SystemTypeId=167,MaxLength=1,IsNullable=true});        
            Columns.Add(new ModelColumn("POSIC_NUM"){SystemTypeId=167,MaxLength=1,IsNullable=true});        
            Columns.Add(new ModelColumn("TITULO"){SystemTypeId=167,MaxLength=50,IsNullable=true});
            
            // PK_TRA33 is the only index, so no column other than ID_TRA33 is declared as a lookup
            // key.
            Indexes.Add(new ModelIndex("PK_TRA33") { IsUnique=true , IsPrimaryKey = true , IndexType = 1, Columns = new List<string>(){"ID_TRA33"}});
        }

    }
}
