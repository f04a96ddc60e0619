/*
 * Describes the PROXIMO_NUMERO table's schema: the constructor registers five columns with type
 * ids, lengths and nullability, then two unique indexes, one of them the primary key.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class PROXIMO_NUMERO : ModelTable
    {
        public PROXIMO_NUMERO() : base("PROXIMO_NUMERO")
        {
            Columns.Add(new ModelColumn("CAMPO"){ SystemTypeId=167, MaxLength=100, IsNullable=true });
            // The only non-nullable column, and the sole column of the primary-key index below.
            Columns.Add(new ModelColumn("ID_PROXIMO_NUMERO"){ SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("PROXIMO_NUMERO"){ SystemTypeId=62, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("PROXIMO_TEXTO"){ SystemTypeId=167, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("TABLA"){ SystemTypeId=167, MaxLength=100, IsNullable=true });
            // Unique over the TABLA and CAMPO pair, so each pair may appear at most once, even
            // though both columns are nullable.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns= new System.Collections.Generic.List<string>() { "TABLA","CAMPO" } } );
            Indexes.Add(new ModelIndex("PK_PROXIMO_NUMERO"){ IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns= new System.Collections.Generic.List<string>() { "ID_PROXIMO_NUMERO" } } );
        }
    }
}
