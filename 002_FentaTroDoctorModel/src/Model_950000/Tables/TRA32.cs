/*
 * Declares the TRA32 table: five columns, an ID_TRA32 primary key, a unique index on COD_BANCO and
 * a non-unique index on NOM_BANCO.
 */
using System.Collections.Generic;
using System.Net.Http.Headers;
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public  class TRA32: ModelTable
    {
        public TRA32(): base("TRA32")
        {
            Columns.Add(new ModelColumn("BANCO_TESORERIA"){SystemTypeId=167,MaxLength=10,IsNullable=true});        
            // COD_BANCO is non-nullable, three-character text, and unique through IX_0. TRA26 has
            // a COD_BANCO column with the same type id and length, but no relationship between the
            // tables is declared.
            Columns.Add(new ModelColumn("COD_BANCO"){SystemTypeId=167,MaxLength=3,IsNullable=false});        
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});        
            Columns.Add(new ModelColumn("ID_TRA32"){SystemTypeId=56,MaxLength=4,IsNullable=false});        
            Columns.Add(new ModelColumn("NOM_BANCO"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=true , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"COD_BANCO"}});
            
            Indexes.Add(new ModelIndex("IX_1") { IsUnique=false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"NOM_BANCO"}});
            
            Indexes.Add(new ModelIndex("PK_TRA32") { IsUnique=true , IsPrimaryKey = true , IndexType = 1, Columns = new List<string>(){"ID_TRA32"}});
        }

    }
}
