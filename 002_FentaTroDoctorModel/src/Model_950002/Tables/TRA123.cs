/*
 * Describes table TRA123 with eight columns. It has unique indexes on COD_MAPA and on ORDEN, a
 * non-unique index on DESCRIPCIO, and a primary key on ID_TRA123.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA123 : ModelTable
    {
        public TRA123() : base("TRA123")
        {
            Columns.Add(new ModelColumn("COD_MAPA"){SystemTypeId=167,MaxLength=3,IsNullable=false});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_TRA123"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // IMAGEN and PREVIEW are the only columns in these tables with SystemTypeId 34, both
            // with MaxLength 16.
            Columns.Add(new ModelColumn("IMAGEN"){SystemTypeId=34,MaxLength=16,IsNullable=true});
            Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
            Columns.Add(new ModelColumn("ORDEN"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("PREVIEW"){SystemTypeId=34,MaxLength=16,IsNullable=true});

            // COD_MAPA is unique and non-null, so each value matches exactly one row. TRA124
            // declares a COD_MAPA column with the same SystemTypeId and length.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_MAPA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"DESCRIPCIO"}});
            // ORDEN is unique but nullable, so no two rows may repeat a non-null ORDEN value.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"ORDEN"}});
            Indexes.Add(new ModelIndex("PK_TRA123"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_TRA123"}});
        }
    }
}
