
/*
 * Describes table STA85: apart from FILLER and the ID_STA85 key, every column is a nullable
 * type-52 number with MaxLength 2. Only the primary key index is declared, so any combination of
 * the other values may repeat.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class STA85 : ModelTable
    {
        public STA85() : base("STA85")
        {
            Columns.Add(new ModelColumn("CANT_DEC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            // The DES_ and HAS_ columns come in pairs with matching suffixes, each pair sharing
            // the same type and length: ARTICU, CANTI, DEPOSI and PARTI.
            Columns.Add(new ModelColumn("DES_ARTICU") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("DES_CANTI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("DES_DEPOSI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("DES_PARTI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            // DESDE_CANTIDAD_2 and HASTA_CANTIDAD_2 form one more pair with the same type.
            Columns.Add(new ModelColumn("DESDE_CANTIDAD_2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("HAS_ARTICU") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("HAS_CANTI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("HAS_DEPOSI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("HAS_PARTI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("HASTA_CANTIDAD_2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_STA85") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // LONGITUD and CANT_DEC share the same numeric type as the pair columns.
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );

            // PK_STA85 is the table's only index.
            Indexes.Add(new ModelIndex("PK_STA85") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_STA85" } } );
        }
    }
}
