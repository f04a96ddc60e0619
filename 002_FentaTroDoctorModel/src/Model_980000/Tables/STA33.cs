
/*
 * Describes table STA33 for ModelTable with five columns, a unique index over COD_ESCALA plus
 * COD_VALOR, and a primary key on ID_STA33.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class STA33 : ModelTable
    {
        public STA33() : base("STA33")
        {
            // Only COD_ESCALA and ID_STA33 are non-nullable. COD_VALOR and DESC_VALOR share type
            // 167 with MaxLength 10.
            Columns.Add(new ModelColumn("COD_ESCALA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false } );
            Columns.Add(new ModelColumn("COD_VALOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
            Columns.Add(new ModelColumn("DESC_VALOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_STA33") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );

            // Uniqueness is over the pair. One COD_ESCALA may list several values, for example
            // ("01","A") and ("01","B"), but the same pair cannot appear twice.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_ESCALA", "COD_VALOR" } } );
            Indexes.Add(new ModelIndex("PK_STA33") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_STA33" } } );
        }
    }
}
