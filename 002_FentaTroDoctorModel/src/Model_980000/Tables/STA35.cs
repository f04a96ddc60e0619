
/*
 * Describes table STA35 as twelve column descriptors plus two indexes. Rows are identified by
 * ID_STA35 and ordered within a COD_MODELO by NRO_ORDEN. COD_MODELO is the only required business
 * column; the quantity, article, depot-range and one-length flag columns all allow nulls.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class STA35 : ModelTable
    {
        public STA35() : base("STA35")
        {
            Columns.Add(new ModelColumn("ARMA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            // CANTIDAD and CANTIDAD_2 share SystemTypeId 106 and MaxLength 13, so any code that
            // reads one can read the other the same way.
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true } );
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false } );
            // DEP_DESDE and DEP_HASTA are a pair with the same type and MaxLength 2. Either may be
            // null on its own.
            Columns.Add(new ModelColumn("DEP_DESDE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("DEP_HASTA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_STA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // NRO_ORDEN has type 62 and length 8 and is nullable, even though it is the second
            // column of the unique IX_0.
            Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("TIPO_DESC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("VALOR_SAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );

            // Uniqueness is over the pair. Model "M1" may hold orders 1 and 2, but a second row
            // with ("M1", 1) is rejected.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_MODELO", "NRO_ORDEN" } } );
            Indexes.Add(new ModelIndex("PK_STA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_STA35" } } );
        }
    }
}
