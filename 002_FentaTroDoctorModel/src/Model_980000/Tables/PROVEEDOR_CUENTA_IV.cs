/*
 * Declares the PROVEEDOR_CUENTA_IV table. Each row holds a COD_IVA02 code, a TIPO_CUENTA_IV value
 * and an optional ID_CUENTA, and is keyed by ID_PROVEEDOR_CUENTA_IV. The constructor passes the
 * name to ModelTable and then fills the inherited column, index and foreign key collections.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class PROVEEDOR_CUENTA_IV : ModelTable
    {
        public PROVEEDOR_CUENTA_IV() : base("PROVEEDOR_CUENTA_IV")
        {
            Columns.Add(new ModelColumn("COD_IVA02") { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );
            // ID_CUENTA is nullable, so a row may exist without an account. When it is set, it
            // must match ID_CUENTA in CUENTA through FK_PROVEEDOR_CUENTA_IV.
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_PROVEEDOR_CUENTA_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("TIPO_CUENTA_IV") { SystemTypeId = 167, MaxLength = 8, IsNullable = false } );

            Indexes.Add(new ModelIndex("PK_PROVEEDOR_CUENTA_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_PROVEEDOR_CUENTA_IV"} } );
            Indexes.Add(new ModelIndex("PROVEEDOR_CUENTA_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_CUENTA"} } );
            Indexes.Add(new ModelIndex("PROVEEDOR_CUENTA_IV_UK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_IVA02","TIPO_CUENTA_IV"} } );
            Indexes.Add(new ModelIndex("PROVEEDOR_TIPO_CUENTA_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"TIPO_CUENTA_IV"} } );

            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_CUENTA_IV") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } } );
            // The column TIPO_CUENTA_IV carries the same name as the table it references. It is
            // non-nullable here, so each row must hold a value that exists in that table's
            // TIPO_CUENTA_IV column.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_TIPO_CUENTA_IV") { ReferencedTableName = "TIPO_CUENTA_IV", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_CUENTA_IV", ReferencedColumnName = "TIPO_CUENTA_IV" } } } );
        }
    }
}
