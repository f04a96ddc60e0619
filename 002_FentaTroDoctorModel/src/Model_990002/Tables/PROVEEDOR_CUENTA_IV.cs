/*
 * Declares PROVEEDOR_CUENTA_IV, which keys rows by ID_PROVEEDOR_CUENTA_IV and ties a non-nullable
 * COD_IVA02 code to up to two CUENTA rows through ID_CUENTA_1 and ID_CUENTA_2. Both account
 * columns are nullable, and each has its own index.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class PROVEEDOR_CUENTA_IV : ModelTable
    {
        public PROVEEDOR_CUENTA_IV() : base("PROVEEDOR_CUENTA_IV")
        {
            Columns.Add(new ModelColumn("COD_IVA02"){ SystemTypeId=167, MaxLength=10, IsNullable=false });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId=167, MaxLength=1000, IsNullable=true });
            Columns.Add(new ModelColumn("ID_CUENTA_1"){ SystemTypeId=56, MaxLength=4, IsNullable=true });
            Columns.Add(new ModelColumn("ID_CUENTA_2"){ SystemTypeId=56, MaxLength=4, IsNullable=true });
            Columns.Add(new ModelColumn("ID_PROVEEDOR_CUENTA_IV"){ SystemTypeId=56, MaxLength=4, IsNullable=false });
            Indexes.Add(new ModelIndex("PK_PROVEEDOR_CUENTA_IV"){ IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns= new System.Collections.Generic.List<string>() { "ID_PROVEEDOR_CUENTA_IV" } } );
            // IsUnique is false here, so this index alone does not stop two rows from having the
            // same COD_IVA02.
            Indexes.Add(new ModelIndex("PROVEEDOR_CUENTA_IV_UK"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns= new System.Collections.Generic.List<string>() { "COD_IVA02" } } );
            Indexes.Add(new ModelIndex("PROVEEDOR1_CUENTA_IV_FK"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns= new System.Collections.Generic.List<string>() { "ID_CUENTA_1" } } );
            Indexes.Add(new ModelIndex("PROVEEDOR2_CUENTA_IV_FK"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns= new System.Collections.Generic.List<string>() { "ID_CUENTA_2" } } );
            // Both keys reference CUENTA.ID_CUENTA from differently named columns, so the two
            // account columns may point at the same CUENTA row; nothing declared here requires
            // them to differ.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR1_CUENTA_IV") { ReferencedTableName="CUENTA",Columns= new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_CUENTA_1", ReferencedColumnName="ID_CUENTA" } }});
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR2_CUENTA_IV") { ReferencedTableName="CUENTA",Columns= new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_CUENTA_2", ReferencedColumnName="ID_CUENTA" } }});
        }
    }
}
