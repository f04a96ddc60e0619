
/*
 * Describes the CTA38 table: a surrogate key ID_CTA38, a unique COD_PROVEE and descriptive
 * columns, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables {
    public class CTA38 : ModelTable {
        public CTA38() : base("CTA38") {
            // COD_CTA38 is nullable, unlike COD_CTA37 in CTA37, and no index covers it.
            Columns.Add(new ModelColumn("COD_CTA38"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId=167,MaxLength=6,IsNullable=false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_CTA38"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("NOM_PROVEE"){SystemTypeId=167,MaxLength=60,IsNullable=true});
            // Only one row may hold a given COD_PROVEE, which is declared non-nullable.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new() {"COD_PROVEE"}});
            Indexes.Add(new ModelIndex("PK_CTA38"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new() {"ID_CTA38"}});
        }
    }
}
