/*
 * Describes table PTA05 to the model as four columns added to the inherited Columns list. It also
 * adds two unique indexes, IX_0 on COD_TTARE and the primary key on ID_PTA05.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class PTA05 : ModelTable
    {
        public PTA05() : base("PTA05")
        {
            Columns.Add(new ModelColumn("COD_TTARE"){ SystemTypeId=167, MaxLength=38, IsNullable=false });
            Columns.Add(new ModelColumn("DESC_TTARE"){ SystemTypeId=167, MaxLength=100, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_PTA05"){ SystemTypeId=56, MaxLength=4, IsNullable=false });
            // COD_TTARE is not nullable and is unique through IX_0, so every row carries its own
            // distinct code.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns= new System.Collections.Generic.List<string>() { "COD_TTARE" } } );
            Indexes.Add(new ModelIndex("PK_PTA05"){ IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns= new System.Collections.Generic.List<string>() { "ID_PTA05" } } );
        }
    }
}
