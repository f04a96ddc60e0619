/*
 * Declares the PROVEEDOR table: the constructor adds seven columns, six indexes and four foreign
 * keys to the ModelTable collections. ID_PROVEEDOR is the primary key, and COD_CPA01 is a second
 * code that is unique and non-nullable. The four other ID_ columns are nullable links, and each
 * has its own non-unique index. Three of those links point at the same ASIENTO_MODELO_CP table.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class PROVEEDOR : ModelTable
    {
        public PROVEEDOR() : base("PROVEEDOR")
        {
            // Columns are listed alphabetically; this FILLER has length 1000, larger than the
            // FILLER columns of the PROMOCION_ and PTA tables.
            Columns.Add(new ModelColumn("COD_CPA01"){ SystemTypeId=167, MaxLength=10, IsNullable=false });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId=167, MaxLength=1000, IsNullable=true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CREDITO"){ SystemTypeId=56, MaxLength=4, IsNullable=true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_DEBITO"){ SystemTypeId=56, MaxLength=4, IsNullable=true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_FACTURA"){ SystemTypeId=56, MaxLength=4, IsNullable=true });
            Columns.Add(new ModelColumn("ID_CUENTA"){ SystemTypeId=56, MaxLength=4, IsNullable=true });
            Columns.Add(new ModelColumn("ID_PROVEEDOR"){ SystemTypeId=56, MaxLength=4, IsNullable=false });
            Indexes.Add(new ModelIndex("PK_PROVEEDOR"){ IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns= new System.Collections.Generic.List<string>() { "ID_PROVEEDOR" } } );
            Indexes.Add(new ModelIndex("PROVEEDOR_CUENTA_FK"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns= new System.Collections.Generic.List<string>() { "ID_CUENTA" } } );
            // Each foreign key column has a single-column index of its own, and those index names
            // end in _FK to pair with the keys below.
            Indexes.Add(new ModelIndex("PROVEEDOR_MODELO_CREDITO_CP_FK"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns= new System.Collections.Generic.List<string>() { "ID_ASIENTO_MODELO_CREDITO" } } );
            Indexes.Add(new ModelIndex("PROVEEDOR_MODELO_DEBITO_CP_FK"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns= new System.Collections.Generic.List<string>() { "ID_ASIENTO_MODELO_DEBITO" } } );
            Indexes.Add(new ModelIndex("PROVEEDOR_MODELO_FACTURA_CP_FK"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns= new System.Collections.Generic.List<string>() { "ID_ASIENTO_MODELO_FACTURA" } } );
            Indexes.Add(new ModelIndex("PROVEEDOR_UK"){ IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns= new System.Collections.Generic.List<string>() { "COD_CPA01" } } );
            // ID_CUENTA is nullable, so a supplier row may exist without an account; the key
            // applies only when the column holds a value.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_CUENTA") { ReferencedTableName="CUENTA",Columns= new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_CUENTA", ReferencedColumnName="ID_CUENTA" } }});
            // These three keys map the differently named ID_ASIENTO_MODELO_CREDITO, _DEBITO and
            // _FACTURA columns onto the single ASIENTO_MODELO_CP.ID_ASIENTO_MODELO_CP column, so
            // renaming one of them means changing both the Columns entry and its
            // ForeignKeyColumnName.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_MODELO_CREDITO_CP") { ReferencedTableName="ASIENTO_MODELO_CP",Columns= new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_ASIENTO_MODELO_CREDITO", ReferencedColumnName="ID_ASIENTO_MODELO_CP" } }});
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_MODELO_DEBITO_CP") { ReferencedTableName="ASIENTO_MODELO_CP",Columns= new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_ASIENTO_MODELO_DEBITO", ReferencedColumnName="ID_ASIENTO_MODELO_CP" } }});
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_MODELO_FACTURA_CP") { ReferencedTableName="ASIENTO_MODELO_CP",Columns= new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_ASIENTO_MODELO_FACTURA", ReferencedColumnName="ID_ASIENTO_MODELO_CP" } }});
        }
    }
}
