/*
 * Describes table CTA13 through the ModelTable base. The constructor adds ten columns, then three
 * indexes that refer to them by name: a non-unique lookup index, a unique index and the primary
 * key on ID_CTA13.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CTA13 : ModelTable
    {
       public CTA13() : base("CTA13")
       {
           Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId=167,MaxLength=6,IsNullable=false});
           Columns.Add(new ModelColumn("FECHA_PASA"){SystemTypeId=61,MaxLength=8,IsNullable=false});
           Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
           Columns.Add(new ModelColumn("ID_CTA13"){SystemTypeId=56,MaxLength=4,IsNullable=false});
           Columns.Add(new ModelColumn("LOTE"){SystemTypeId=62,MaxLength=8,IsNullable=false});
           Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId=52,MaxLength=2,IsNullable=false});
           // The four SALDO columns share type id 106 and length 13. Apart from FILLER, they are
           // the only columns that accept null.
           Columns.Add(new ModelColumn("SALDO_CC"){SystemTypeId=106,MaxLength=13,IsNullable=true});
           Columns.Add(new ModelColumn("SALDO_CC_U"){SystemTypeId=106,MaxLength=13,IsNullable=true});
           Columns.Add(new ModelColumn("SALDO_DOC"){SystemTypeId=106,MaxLength=13,IsNullable=true});
           Columns.Add(new ModelColumn("SALDO_FC"){SystemTypeId=106,MaxLength=13,IsNullable=true});

           // IX_0 is not unique and leads with COD_CLIENT for lookups by that column. IX_1 is
           // unique over NRO_SUCURS, LOTE and COD_CLIENT, so a COD_CLIENT value can appear at most
           // once per LOTE within one NRO_SUCURS.
           Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey=false,IndexType=2,Columns = new System.Collections.Generic.List<string>(){"COD_CLIENT","NRO_SUCURS","FECHA_PASA","LOTE"}});
           Indexes.Add(new ModelIndex("IX_1"){IsUnique = true,IsPrimaryKey=false,IndexType=2,Columns = new System.Collections.Generic.List<string>(){"NRO_SUCURS","LOTE","COD_CLIENT"}});
           Indexes.Add(new ModelIndex("PK_CTA13"){IsUnique = true,IsPrimaryKey=true,IndexType=1,Columns = new System.Collections.Generic.List<string>(){"ID_CTA13"}});
       }
    }
}
