/*
 * Describes the TRA26 table as data. The constructor passes the table name to ModelTable and then
 * fills the inherited Columns and Indexes collections with descriptors, so a new instance already
 * holds the whole definition. Each ModelColumn holds a name, a numeric type id, a length and a
 * nullability flag. Each ModelIndex holds a name, uniqueness and primary-key flags, an index type
 * and an ordered list of column names, and those names have to match names added to Columns.
 * Forty-four columns and twelve indexes are declared, and the primary key is on ID_TRA26.
 */
using System.Collections.Generic;
using System.Net.Http.Headers;
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public  class TRA26: ModelTable
    {
        /// <summary>
        /// The base constructor runs before this body. Columns and Indexes must therefore already
        /// exist when the Add calls below run, or the first Add fails on a null collection.
        /// </summary>
        public TRA26(): base("TRA26")
        {
            // In every table here, each type id comes with a fixed MaxLength: 52 with 2, 56 with
            // 4, 61 with 8, 62 with 8, 104 with 1 and 106 with 13. Only 167 varies, and its
            // MaxLength is the column's width. A new column should keep the pairing used for its
            // type id.
            Columns.Add(new ModelColumn("BARRA_REC"){SystemTypeId=52,MaxLength=2,IsNullable=true});        
            Columns.Add(new ModelColumn("BARRA_RECH"){SystemTypeId=52,MaxLength=2,IsNullable=true});        
            Columns.Add(new ModelColumn("BARRA_SAL"){SystemTypeId=52,MaxLength=2,IsNullable=true});        
            Columns.Add(new ModelColumn("C_POSTAL"){SystemTypeId=167,MaxLength=8,IsNullable=true});        
            Columns.Add(new ModelColumn("CLEARING"){SystemTypeId=52,MaxLength=2,IsNullable=true});        
            Columns.Add(new ModelColumn("CLIENTE"){SystemTypeId=167,MaxLength=6,IsNullable=true});        
            Columns.Add(new ModelColumn("COD_BANCO"){SystemTypeId=167,MaxLength=3,IsNullable=true});        
            Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId=52,MaxLength=2,IsNullable=true});        
            // CTA_CARTER, CTA_DESTIN, ESTADO, ID_TRA26 and N_INTERNO are the only non-nullable
            // columns. IX_2 and IX_7 are built only from these, while IX_3 to IX_5 mix in nullable
            // columns.
            Columns.Add(new ModelColumn("CTA_CARTER"){SystemTypeId=62,MaxLength=8,IsNullable=false});        
            Columns.Add(new ModelColumn("CTA_DESTIN"){SystemTypeId=62,MaxLength=8,IsNullable=false});        
            Columns.Add(new ModelColumn("CTA_RECEP"){SystemTypeId=62,MaxLength=8,IsNullable=true});        
            Columns.Add(new ModelColumn("CUENTA_NUM"){SystemTypeId=167,MaxLength=20,IsNullable=true});        
            Columns.Add(new ModelColumn("CUENTA_TIP"){SystemTypeId=167,MaxLength=1,IsNullable=true});        
            Columns.Add(new ModelColumn("DIAS"){SystemTypeId=52,MaxLength=2,IsNullable=true});        
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId=167,MaxLength=1,IsNullable=false});        
            Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId=104,MaxLength=1,IsNullable=true});        
            Columns.Add(new ModelColumn("F_EMISION"){SystemTypeId=61,MaxLength=8,IsNullable=true});        
            Columns.Add(new ModelColumn("F_REGISTRO"){SystemTypeId=61,MaxLength=8,IsNullable=true});        
            Columns.Add(new ModelColumn("FECHA_CHEQ"){SystemTypeId=61,MaxLength=8,IsNullable=true});        
            Columns.Add(new ModelColumn("FECHA_REC"){SystemTypeId=61,MaxLength=8,IsNullable=true});        
            Columns.Add(new ModelColumn("FECHA_RECH"){SystemTypeId=61,MaxLength=8,IsNullable=true});        
            Columns.Add(new ModelColumn("FECHA_SAL"){SystemTypeId=61,MaxLength=8,IsNullable=true});        
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});        
            Columns.Add(new ModelColumn("HIST_REC"){SystemTypeId=104,MaxLength=1,IsNullable=true});        
            Columns.Add(new ModelColumn("HIST_RECH"){SystemTypeId=104,MaxLength=1,IsNullable=true});        
            Columns.Add(new ModelColumn("HIST_SAL"){SystemTypeId=104,MaxLength=1,IsNullable=true});        
            // ID_TRA26 is the only type 56 column and the sole column of PK_TRA26.
            Columns.Add(new ModelColumn("ID_TRA26"){SystemTypeId=56,MaxLength=4,IsNullable=false});        
            Columns.Add(new ModelColumn("IMPORTE_CH"){SystemTypeId=106,MaxLength=13,IsNullable=true});        
            Columns.Add(new ModelColumn("N_COMP_RCH"){SystemTypeId=167,MaxLength=13,IsNullable=true});        
            Columns.Add(new ModelColumn("N_COMP_REC"){SystemTypeId=167,MaxLength=13,IsNullable=true});        
            Columns.Add(new ModelColumn("N_COMP_SAL"){SystemTypeId=167,MaxLength=13,IsNullable=true});        
            Columns.Add(new ModelColumn("N_CHEQUE"){SystemTypeId=62,MaxLength=8,IsNullable=true});        
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId=62,MaxLength=8,IsNullable=false});        
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId=52,MaxLength=2,IsNullable=true});        
            Columns.Add(new ModelColumn("PROVEEDOR"){SystemTypeId=167,MaxLength=6,IsNullable=true});        
            Columns.Add(new ModelColumn("REGISTRADO"){SystemTypeId=167,MaxLength=1,IsNullable=true});        
            Columns.Add(new ModelColumn("T_COMP_RCH"){SystemTypeId=167,MaxLength=3,IsNullable=true});        
            Columns.Add(new ModelColumn("T_COMP_REC"){SystemTypeId=167,MaxLength=3,IsNullable=true});        
            Columns.Add(new ModelColumn("T_COMP_SAL"){SystemTypeId=167,MaxLength=3,IsNullable=true});        
            Columns.Add(new ModelColumn("TIPO_CHEQU"){SystemTypeId=167,MaxLength=1,IsNullable=true});        
            Columns.Add(new ModelColumn("TIPO_SAL"){SystemTypeId=167,MaxLength=1,IsNullable=true});        
            Columns.Add(new ModelColumn("ULT_BARRA"){SystemTypeId=52,MaxLength=2,IsNullable=true});        
            Columns.Add(new ModelColumn("ULT_N_COMP"){SystemTypeId=167,MaxLength=13,IsNullable=true});        
            Columns.Add(new ModelColumn("ULT_T_COMP"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            
            // IX_0 declares N_INTERNO unique on its own. Under this model no two rows share an
            // N_INTERNO value, even though the primary key is ID_TRA26. Every index except the
            // primary key uses IndexType 2.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=true , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"N_INTERNO"}});
            
            Indexes.Add(new ModelIndex("IX_1") { IsUnique=false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"FECHA_CHEQ"}});
            
            // IX_10 sits between IX_1 and IX_2 because the names sort as text ("IX_1" < "IX_10" <
            // "IX_2"), not as numbers. All three of its columns are nullable.
            Indexes.Add(new ModelIndex("IX_10") { IsUnique=false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"ULT_T_COMP","ULT_N_COMP","ULT_BARRA"}});
            
            // Index column lists are ordered. IX_2 (CTA_DESTIN, ESTADO, N_INTERNO) and IX_7
            // (CTA_CARTER, ESTADO, N_INTERNO) differ only in the leading column, and swapping
            // entries inside a list would describe a different index.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique=false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"CTA_DESTIN","ESTADO","N_INTERNO"}});
            
            // IX_3, IX_4 and IX_5 share one shape: a T_COMP_ column, the matching N_COMP_ column,
            // the matching BARRA_ column, then an account column. The REC and SAL sets end in
            // CTA_CARTER. The RCH set ends in CTA_DESTIN and pairs with BARRA_RECH, so renaming
            // any of these columns must be repeated in both Columns and these lists.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique=false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"T_COMP_REC","N_COMP_REC","BARRA_REC","CTA_CARTER"}});
            
            Indexes.Add(new ModelIndex("IX_4") { IsUnique=false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"T_COMP_SAL","N_COMP_SAL","BARRA_SAL","CTA_CARTER"}});
            
            Indexes.Add(new ModelIndex("IX_5") { IsUnique=false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"T_COMP_RCH","N_COMP_RCH","BARRA_RECH","CTA_DESTIN"}});
            
            Indexes.Add(new ModelIndex("IX_6") { IsUnique=false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"COD_BANCO"}});
            
            Indexes.Add(new ModelIndex("IX_7") { IsUnique=false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"CTA_CARTER","ESTADO","N_INTERNO"}});
            
            Indexes.Add(new ModelIndex("IX_8") { IsUnique=false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"CLIENTE"}});
            
            Indexes.Add(new ModelIndex("IX_9") { IsUnique=false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"N_CHEQUE"}});
            
            // PK_TRA26 is the only entry with IsPrimaryKey true and IndexType 1. Indexes refer to
            // columns only by the strings in their lists, so renaming a column in Columns without
            // changing it here leaves the index naming a column that is not defined.
            Indexes.Add(new ModelIndex("PK_TRA26") { IsUnique=true , IsPrimaryKey = true , IndexType = 1, Columns = new List<string>(){"ID_TRA26"}});
        }

    }
}
