/*
 * Defines the TRA27 table in the same way: the name goes to the base constructor, and the body
 * appends thirty-five column descriptors and nine index descriptors. The indexes are built around
 * the non-nullable COD_CTA column, which leads five of them. One unique index declares a
 * six-column key, and three other indexes repeat that key with a date column inserted second.
 */
using System.Collections.Generic;
using System.Net.Http.Headers;
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public  class TRA27: ModelTable
    {
        public TRA27(): base("TRA27")
        {
            Columns.Add(new ModelColumn("BARRA_REC"){SystemTypeId=52,MaxLength=2,IsNullable=true});        
            Columns.Add(new ModelColumn("CANT_CUOTA"){SystemTypeId=52,MaxLength=2,IsNullable=true});        
            Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId=52,MaxLength=2,IsNullable=true});        
            // COD_CTA, FECHA_ACRE, FECHA_CUPO, FECHA_DEP, ID_TRA27 and N_CUPON are the only
            // non-nullable columns, and each of them appears in at least one index.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId=62,MaxLength=8,IsNullable=false});        
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId=106,MaxLength=13,IsNullable=true});        
            Columns.Add(new ModelColumn("CUOTA"){SystemTypeId=52,MaxLength=2,IsNullable=true});        
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId=167,MaxLength=1,IsNullable=true});        
            Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId=104,MaxLength=1,IsNullable=true});        
            Columns.Add(new ModelColumn("F_VTO_TARJ"){SystemTypeId=167,MaxLength=6,IsNullable=true});        
            Columns.Add(new ModelColumn("FECHA_ACRE"){SystemTypeId=61,MaxLength=8,IsNullable=false});        
            Columns.Add(new ModelColumn("FECHA_CUPO"){SystemTypeId=61,MaxLength=8,IsNullable=false});        
            Columns.Add(new ModelColumn("FECHA_DEP"){SystemTypeId=61,MaxLength=8,IsNullable=false});        
            Columns.Add(new ModelColumn("FECHA_REC"){SystemTypeId=61,MaxLength=8,IsNullable=true});        
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});        
            Columns.Add(new ModelColumn("HORA_REC"){SystemTypeId=167,MaxLength=6,IsNullable=true});        
            Columns.Add(new ModelColumn("ID_TRA27"){SystemTypeId=56,MaxLength=4,IsNullable=false});        
            Columns.Add(new ModelColumn("IMPOR_CUOT"){SystemTypeId=106,MaxLength=13,IsNullable=true});        
            Columns.Add(new ModelColumn("IMPORTE_TO"){SystemTypeId=106,MaxLength=13,IsNullable=true});        
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId=167,MaxLength=4,IsNullable=true});        
            Columns.Add(new ModelColumn("MANUAL"){SystemTypeId=104,MaxLength=1,IsNullable=true});        
            Columns.Add(new ModelColumn("MONEDA_EX"){SystemTypeId=104,MaxLength=1,IsNullable=true});        
            Columns.Add(new ModelColumn("N_AUTORIZA"){SystemTypeId=167,MaxLength=8,IsNullable=true});        
            Columns.Add(new ModelColumn("N_COMP_DEP"){SystemTypeId=167,MaxLength=13,IsNullable=true});        
            Columns.Add(new ModelColumn("N_COMP_REC"){SystemTypeId=167,MaxLength=13,IsNullable=true});        
            Columns.Add(new ModelColumn("N_CUPON"){SystemTypeId=62,MaxLength=8,IsNullable=false});        
            Columns.Add(new ModelColumn("N_DOC"){SystemTypeId=62,MaxLength=8,IsNullable=true});        
            Columns.Add(new ModelColumn("N_SOCIO"){SystemTypeId=167,MaxLength=20,IsNullable=true});        
            Columns.Add(new ModelColumn("NOMBRE_SOC"){SystemTypeId=167,MaxLength=30,IsNullable=true});        
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId=52,MaxLength=2,IsNullable=true});        
            Columns.Add(new ModelColumn("T_COMP_DEP"){SystemTypeId=167,MaxLength=3,IsNullable=true});        
            Columns.Add(new ModelColumn("T_COMP_REC"){SystemTypeId=167,MaxLength=3,IsNullable=true});        
            Columns.Add(new ModelColumn("T_DOC"){SystemTypeId=167,MaxLength=3,IsNullable=true});        
            Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId=167,MaxLength=20,IsNullable=true});        
            Columns.Add(new ModelColumn("TERM_ID"){SystemTypeId=167,MaxLength=8,IsNullable=true});        
            // TERM_ID_2 has the same type id and length as TERM_ID, but unlike TERM_ID it is in no
            // index.
            Columns.Add(new ModelColumn("TERM_ID_2"){SystemTypeId=167,MaxLength=8,IsNullable=true});
            
            // IX_0 is the only unique index besides the key; it declares the combination COD_CTA,
            // NRO_SUCURS, TERM_ID, LOTE, N_CUPON, CUOTA unique. For example, two rows equal in the
            // first five columns but with CUOTA 1 and CUOTA 2 are distinct, while a third row with
            // CUOTA 1 would duplicate the first. Four of the six columns are nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=true , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"COD_CTA","NRO_SUCURS","TERM_ID","LOTE","N_CUPON","CUOTA"}});
            
            Indexes.Add(new ModelIndex("IX_1") { IsUnique=false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"T_COMP_REC","N_COMP_REC","BARRA_REC"}});
            
            // IX_2, IX_3 and IX_4 repeat IX_0's columns with FECHA_CUPO, FECHA_DEP or FECHA_ACRE
            // placed second, right after COD_CTA, and none of them is unique. Changing IX_0's
            // column list leaves these three shaped differently unless they are edited too.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique=false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"COD_CTA","FECHA_CUPO","NRO_SUCURS","TERM_ID","LOTE","N_CUPON","CUOTA"}});
            
            Indexes.Add(new ModelIndex("IX_3") { IsUnique=false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"COD_CTA","FECHA_DEP","NRO_SUCURS","TERM_ID","LOTE","N_CUPON","CUOTA"}});
            
            Indexes.Add(new ModelIndex("IX_4") { IsUnique=false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"COD_CTA","FECHA_ACRE","NRO_SUCURS","TERM_ID","LOTE","N_CUPON","CUOTA"}});
            
            Indexes.Add(new ModelIndex("IX_5") { IsUnique=false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"T_COMP_DEP","N_COMP_DEP"}});
            
            // IX_6 indexes FECHA_CUPO alone, apart from IX_2, where it sits behind COD_CTA.
            Indexes.Add(new ModelIndex("IX_6") { IsUnique=false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"FECHA_CUPO"}});
            
            // IX_7 pairs COD_CTA with ESTADO. Here ESTADO is nullable, unlike the ESTADO column in
            // TRA26.
            Indexes.Add(new ModelIndex("IX_7") { IsUnique=false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"COD_CTA","ESTADO"}});
            
            // As in the other tables, the primary key is the single ID_TRA27 column with IndexType
            // 1.
            Indexes.Add(new ModelIndex("PK_TRA27") { IsUnique=true , IsPrimaryKey = true , IndexType = 1, Columns = new List<string>(){"ID_TRA27"}});
        }

    }
}
