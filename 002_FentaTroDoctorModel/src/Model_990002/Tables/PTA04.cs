/*
 * Describes table PTA04 to the model as six columns, each with a SystemTypeId, MaxLength and
 * IsNullable flag, and three unique indexes. The constructor passes the name to ModelTable and
 * then fills the inherited Columns and Indexes lists.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class PTA04 : ModelTable
    {
        public PTA04() : base("PTA04")
        {
            Columns.Add(new ModelColumn("COD_FRECU"){ SystemTypeId=167, MaxLength=10, IsNullable=false });
            Columns.Add(new ModelColumn("COD_TAREA"){ SystemTypeId=167, MaxLength=38, IsNullable=false });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_PTA04"){ SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("ULT_EJECU"){ SystemTypeId=61, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("ULT_HEJECU"){ SystemTypeId=167, MaxLength=6, IsNullable=true });
            // IX_0 and IX_1 both make the pair COD_TAREA, COD_FRECU unique, with the columns in
            // opposite order. A second row that repeats both codes breaks both indexes. A row that
            // repeats only one of the two codes breaks neither.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns= new System.Collections.Generic.List<string>() { "COD_TAREA","COD_FRECU" } } );
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns= new System.Collections.Generic.List<string>() { "COD_FRECU","COD_TAREA" } } );
            Indexes.Add(new ModelIndex("PK_PTA04"){ IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns= new System.Collections.Generic.List<string>() { "ID_PTA04" } } );
        }
    }
}
