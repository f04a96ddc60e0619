/*
 * Describes table TRA122 with eight columns, a primary key on ID_TRA122 and four secondary
 * indexes. Two of the secondary indexes are unique, and both lead with COD_CTA.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA122 : ModelTable
    {
        public TRA122() : base("TRA122")
        {
            // COD_CTA is the only non-nullable column besides ID_TRA122, and it is the first
            // column of both unique indexes below.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("COD_MONTO"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("HABITUAL"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("ID_TRA122"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // IMAGEN here uses SystemTypeId 167 with MaxLength 255, while the IMAGEN column of
            // TRA123 uses SystemTypeId 34.
            Columns.Add(new ModelColumn("IMAGEN"){SystemTypeId=167,MaxLength=255,IsNullable=true});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("ORDEN"){SystemTypeId=52,MaxLength=2,IsNullable=true});

            // IX_0 runs MONTO, COD_MONTO, COD_CTA, the reverse of how the unique indexes lead, and
            // it allows repeats.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"MONTO","COD_MONTO","COD_CTA"}});
            // IX_1 ties COD_CTA to COD_MONTO, and IX_2 ties COD_CTA to ORDEN. For example, if a
            // row already has COD_CTA 7 and COD_MONTO 3, a second row with COD_CTA 7 and the same
            // non-null COD_MONTO is rejected; a repeated non-null ORDEN under COD_CTA 7 is
            // rejected the same way.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_CTA","COD_MONTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_CTA","ORDEN"}});
            // IX_3 indexes COD_MONTO alone and is not unique, so one COD_MONTO value can appear
            // under many COD_CTA values.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_MONTO"}});
            Indexes.Add(new ModelIndex("PK_TRA122"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_TRA122"}});
        }
    }
}
