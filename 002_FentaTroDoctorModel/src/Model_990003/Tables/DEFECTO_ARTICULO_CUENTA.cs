/*
 * Declares the DEFECTO_ARTICULO_CUENTA table. It has an int surrogate key, a required
 * COD_STA11_DEFECTO code kept unique by its own index, and two optional links to CUENTA, one
 * through ID_CUENTA_COMPRAS and one through ID_CUENTA_VENTAS. Both links reference the same
 * ID_CUENTA column, so only the foreign-key and index names tell them apart.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class DEFECTO_ARTICULO_CUENTA : ModelTable
    {
        public DEFECTO_ARTICULO_CUENTA() : base("DEFECTO_ARTICULO_CUENTA")
        {
            Columns.Add(new ModelColumn("COD_STA11_DEFECTO"){SystemTypeId = 167, MaxLength = 17, IsNullable = false}); // varchar
            Columns.Add(new ModelColumn("ID_CUENTA_COMPRAS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true}); // int
            Columns.Add(new ModelColumn("ID_CUENTA_VENTAS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true}); // int
            Columns.Add(new ModelColumn("ID_DEFECTO_ARTICULO_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // int

            Indexes.Add(new ModelIndex("DEFECTO_ARTICULO_CUENTA_COMPRAS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CUENTA_COMPRAS"}});
            // DEFECTO_ARTICULO_CUENTA_UK is unique but not the primary key. Two rows therefore
            // can't share a COD_STA11_DEFECTO value, even though each row has its own
            // ID_DEFECTO_ARTICULO_CUENTA.
            Indexes.Add(new ModelIndex("DEFECTO_ARTICULO_CUENTA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_STA11_DEFECTO"}});
            Indexes.Add(new ModelIndex("DEFECTO_ARTICULO_CUENTA_VENTAS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CUENTA_VENTAS"}});
            // This primary key carries IndexType 2, the same value as the non-key indexes in this
            // table. The other primary keys in these tables use 1.
            Indexes.Add(new ModelIndex("PK_DEFECTO_ARTICULO_CUENTA"){IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_DEFECTO_ARTICULO_CUENTA"}});

            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_ARTICULO_CUENTA_COMPRAS"){ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_COMPRAS", ReferencedColumnName = "ID_CUENTA"}, }});
            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_ARTICULO_CUENTA_VENTAS"){ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_VENTAS", ReferencedColumnName = "ID_CUENTA"}, }});
        }
    }
}
