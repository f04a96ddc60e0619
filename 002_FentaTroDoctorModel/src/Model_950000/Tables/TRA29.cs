/*
 * Declares the TRA29 table by appending twenty-five column descriptors and ten index descriptors
 * to the inherited collections. ID_TRA29 is the only non-nullable column, so every other field,
 * including each indexed one, may be absent. The indexes group rows by date and time, by COD_COMP
 * with N_COMP, and by TIPO. Others pair ID_CIERRE, ID_TURNO or ID_TURNOA with either COD_CAJA or
 * CAJA_AFEC.
 */
using System.Collections.Generic;
using System.Net.Http.Headers;
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public  class TRA29: ModelTable
    {
        public TRA29(): base("TRA29")
        {
            Columns.Add(new ModelColumn("AUTORIZA"){SystemTypeId=167,MaxLength=30,IsNullable=true});        
            Columns.Add(new ModelColumn("CAJA_AFEC"){SystemTypeId=52,MaxLength=2,IsNullable=true});        
            // CAJA_ANT and USUARI_ANT have the same type ids and lengths as COD_CAJA and USUARIO,
            // but neither appears in any index.
            Columns.Add(new ModelColumn("CAJA_ANT"){SystemTypeId=52,MaxLength=2,IsNullable=true});        
            Columns.Add(new ModelColumn("CERRADO"){SystemTypeId=167,MaxLength=1,IsNullable=true});        
            // CIERR_AFEC matches ID_CIERRE in type id and length but is not indexed.
            Columns.Add(new ModelColumn("CIERR_AFEC"){SystemTypeId=62,MaxLength=8,IsNullable=true});        
            Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId=52,MaxLength=2,IsNullable=true});        
            Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId=167,MaxLength=3,IsNullable=true});        
            Columns.Add(new ModelColumn("CHEQUES"){SystemTypeId=104,MaxLength=1,IsNullable=true});        
            Columns.Add(new ModelColumn("FALLIDO"){SystemTypeId=104,MaxLength=1,IsNullable=true});        
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId=61,MaxLength=8,IsNullable=true});        
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});        
            Columns.Add(new ModelColumn("HAST_FECHA"){SystemTypeId=61,MaxLength=8,IsNullable=true});        
            Columns.Add(new ModelColumn("HORA"){SystemTypeId=167,MaxLength=6,IsNullable=true});        
            Columns.Add(new ModelColumn("ID_CIERRE"){SystemTypeId=62,MaxLength=8,IsNullable=true});        
            Columns.Add(new ModelColumn("ID_TRA29"){SystemTypeId=56,MaxLength=4,IsNullable=false});        
            Columns.Add(new ModelColumn("ID_TURNO"){SystemTypeId=62,MaxLength=8,IsNullable=true});        
            Columns.Add(new ModelColumn("ID_TURNOA"){SystemTypeId=62,MaxLength=8,IsNullable=true});        
            Columns.Add(new ModelColumn("MOTIVO"){SystemTypeId=167,MaxLength=30,IsNullable=true});        
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167,MaxLength=13,IsNullable=true});        
            Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId=167,MaxLength=20,IsNullable=true});        
            Columns.Add(new ModelColumn("TICKETS"){SystemTypeId=104,MaxLength=1,IsNullable=true});        
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId=167,MaxLength=1,IsNullable=true});        
            Columns.Add(new ModelColumn("TOTAL"){SystemTypeId=106,MaxLength=13,IsNullable=true});        
            Columns.Add(new ModelColumn("USUARI_ANT"){SystemTypeId=167,MaxLength=30,IsNullable=true});        
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            
            // IX_0 on FECHA alone and IX_8 on FECHA, HORA, TIPO are both kept. HORA is a
            // six-character text column, not a type 61 column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"FECHA"}});
            
            Indexes.Add(new ModelIndex("IX_1") { IsUnique=false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"COD_COMP","N_COMP"}});
            
            Indexes.Add(new ModelIndex("IX_2") { IsUnique=false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"TIPO"}});
            
            // IX_3 orders its columns CAJA_AFEC, TIPO, CERRADO; TIPO also has its own index, IX_2.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique=false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"CAJA_AFEC","TIPO","CERRADO"}});
            
            // IX_4 to IX_7 each put an identifier first and a CAJA column second. ID_CIERRE
            // appears with both CAJA_AFEC and COD_CAJA. ID_TURNO goes with COD_CAJA and ID_TURNOA
            // with CAJA_AFEC, so a change to one pairing does not carry over to the others.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique=false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"ID_CIERRE","CAJA_AFEC"}});
            
            Indexes.Add(new ModelIndex("IX_5") { IsUnique=false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"ID_CIERRE","COD_CAJA"}});
            
            Indexes.Add(new ModelIndex("IX_6") { IsUnique=false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"ID_TURNO","COD_CAJA"}});
            
            Indexes.Add(new ModelIndex("IX_7") { IsUnique=false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"ID_TURNOA","CAJA_AFEC"}});
            
            Indexes.Add(new ModelIndex("IX_8") { IsUnique=false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"FECHA","HORA","TIPO"}});
            
            Indexes.Add(new ModelIndex("PK_TRA29") { IsUnique=true , IsPrimaryKey = true , IndexType = 1, Columns = new List<string>(){"ID_TRA29"}});
        }

    }
}
