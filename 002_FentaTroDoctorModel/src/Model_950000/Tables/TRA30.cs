/*
 * Declares the TRA30 table with fifteen columns and four indexes, all added in the constructor
 * through the inherited collections. Only ID_TRA30 is non-nullable. The table holds paired
 * DES_FECHA/HAS_FECHA dates and DESDECOMP/HASTACOMP three-character codes. Only DES_FECHA of the
 * date pair is indexed.
 */
using System.Collections.Generic;
using System.Net.Http.Headers;
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public  class TRA30: ModelTable
    {
        public TRA30(): base("TRA30")
        {
            Columns.Add(new ModelColumn("BARRA"){SystemTypeId=52,MaxLength=2,IsNullable=true});        
            // CANT_COMP and LOTE_PASAJ share type id 62 with length 8.
            Columns.Add(new ModelColumn("CANT_COMP"){SystemTypeId=62,MaxLength=8,IsNullable=true});        
            Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId=167,MaxLength=3,IsNullable=true});        
            Columns.Add(new ModelColumn("DES_FECHA"){SystemTypeId=61,MaxLength=8,IsNullable=true});        
            Columns.Add(new ModelColumn("DESDECOMP"){SystemTypeId=167,MaxLength=3,IsNullable=true});        
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId=61,MaxLength=8,IsNullable=true});        
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});        
            Columns.Add(new ModelColumn("HAS_FECHA"){SystemTypeId=61,MaxLength=8,IsNullable=true});        
            Columns.Add(new ModelColumn("HASTACOMP"){SystemTypeId=167,MaxLength=3,IsNullable=true});        
            Columns.Add(new ModelColumn("HORA"){SystemTypeId=167,MaxLength=6,IsNullable=true});        
            Columns.Add(new ModelColumn("ID_TRA30"){SystemTypeId=56,MaxLength=4,IsNullable=false});        
            Columns.Add(new ModelColumn("LOTE_PASAJ"){SystemTypeId=62,MaxLength=8,IsNullable=true});        
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167,MaxLength=13,IsNullable=true});        
            Columns.Add(new ModelColumn("TIPO_PASAJ"){SystemTypeId=167,MaxLength=2,IsNullable=true});        
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"DES_FECHA"}});
            
            Indexes.Add(new ModelIndex("IX_1") { IsUnique=false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"FECHA"}});
            
            // IX_2 declares LOTE_PASAJ unique although the column is nullable. It is the only
            // unique index apart from PK_TRA30.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique=true , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"LOTE_PASAJ"}});
            
            Indexes.Add(new ModelIndex("PK_TRA30") { IsUnique=true , IsPrimaryKey = true , IndexType = 1, Columns = new List<string>(){"ID_TRA30"}});
        }

    }
}
