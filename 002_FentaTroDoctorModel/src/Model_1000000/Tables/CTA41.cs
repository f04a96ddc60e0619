
/*
 * Describes the CTA41 table, with one declared row per NRO_SUCURS and COD_CTA pair. Every column
 * except FILLER is non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables {
    public class CTA41 : ModelTable {
        public CTA41() : base("CTA41") {
            Columns.Add(new ModelColumn("CANT_MONE"){SystemTypeId=106,MaxLength=13,IsNullable=false});
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("FECHSALDSB"){SystemTypeId=61,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_CTA41"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // This LOTE uses type id 62 and length 8, whereas LOTE in CTA34 and CTA36 uses 167 and
            // 4.
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("SALDO"){SystemTypeId=106,MaxLength=13,IsNullable=false});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId=106,MaxLength=13,IsNullable=false});
            // Branch 1 and branch 2 may each hold one row for the same COD_CTA, but a second row
            // for the same pair is a duplicate. LOTE is not part of this key.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new() {"NRO_SUCURS","COD_CTA"}});
            Indexes.Add(new ModelIndex("PK_CTA41"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new() {"ID_CTA41"}});
        }
    }
}
