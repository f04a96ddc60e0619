/*
 * Declares the TRA117 table. The constructor adds seven columns and five indexes to ModelTable's
 * lists, with COD_COMP, N_COMP and BARRA appearing together in three of the indexes.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA117 : ModelTable
    {
        public TRA117() : base("TRA117")
        {
            // BARRA is nullable here but required in TRA118, although both tables use it alongside
            // COD_COMP and N_COMP in their unique index.
            Columns.Add(new ModelColumn("BARRA"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId=167,MaxLength=3,IsNullable=false});
            Columns.Add(new ModelColumn("FECHA_ASIG"){SystemTypeId=61,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_TRA117"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("LOTE_PASAJ"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167,MaxLength=13,IsNullable=false});

            // IX_0 is the only unique secondary index. IX_1, IX_2 and IX_3 allow duplicates and
            // lead with LOTE_PASAJ, FECHA_ASIG, and LOTE_PASAJ then FECHA_ASIG respectively, so
            // IX_3 starts with the same column as IX_1.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_COMP","N_COMP","BARRA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"LOTE_PASAJ"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"FECHA_ASIG","COD_COMP","N_COMP","BARRA"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"LOTE_PASAJ","FECHA_ASIG","COD_COMP","N_COMP","BARRA"}});
            Indexes.Add(new ModelIndex("PK_TRA117"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_TRA117"}});
        }
    }
}
