
/*
 * Describes the CTA37 table: a surrogate key ID_CTA37, a unique COD_CLIENT and the remaining
 * descriptive columns, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables {
    public class CTA37 : ModelTable {
        public CTA37() : base("CTA37") {
            Columns.Add(new ModelColumn("CLAUSULA"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId=167,MaxLength=6,IsNullable=false});
            // COD_CTA37 is declared non-nullable but belongs to no index.
            Columns.Add(new ModelColumn("COD_CTA37"){SystemTypeId=167,MaxLength=10,IsNullable=false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_CTA37"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("RAZON_SOCI"){SystemTypeId=167,MaxLength=60,IsNullable=true});
            // Only one row may hold a given COD_CLIENT, and COD_CLIENT is declared non-nullable.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new() {"COD_CLIENT"}});
            // ID_CTA37 alone forms the primary key.
            Indexes.Add(new ModelIndex("PK_CTA37"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new() {"ID_CTA37"}});
        }
    }
}
