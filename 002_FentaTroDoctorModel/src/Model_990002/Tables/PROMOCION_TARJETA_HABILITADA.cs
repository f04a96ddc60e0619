/*
 * Declares PROMOCION_TARJETA_HABILITADA, which pairs an ID_PROMOCION_TARJETA with an ID_SBA22.
 * Both columns are non-nullable, and each is declared as a foreign key to its own table. The row's
 * own ID_PROMOCION_TARJETA_HABILITADA is the primary key.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class PROMOCION_TARJETA_HABILITADA : ModelTable
    {
        public PROMOCION_TARJETA_HABILITADA() : base("PROMOCION_TARJETA_HABILITADA")
        {
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId=167, MaxLength=100, IsNullable=true });
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA"){ SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA_HABILITADA"){ SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("ID_SBA22"){ SystemTypeId=56, MaxLength=4, IsNullable=false });
            // IX_0 and IX_1 cover the same pair in both orders. Either one alone rejects a
            // repeated pair, and IX_1 gives an index that starts with ID_SBA22.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns= new System.Collections.Generic.List<string>() { "ID_PROMOCION_TARJETA","ID_SBA22" } } );
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns= new System.Collections.Generic.List<string>() { "ID_SBA22","ID_PROMOCION_TARJETA" } } );
            Indexes.Add(new ModelIndex("PK_PROMOCION_TARJETA_HABILITAD"){ IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns= new System.Collections.Generic.List<string>() { "ID_PROMOCION_TARJETA_HABILITADA" } } );
            // Each foreign key column keeps the same name as the column it references, so renaming
            // one side means changing both ForeignKeyColumnName and ReferencedColumnName.
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_HABILITADA_PROMOCION_TARJETA") { ReferencedTableName="PROMOCION_TARJETA",Columns= new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_PROMOCION_TARJETA", ReferencedColumnName="ID_PROMOCION_TARJETA" } }});
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_HABILITADA_SBA22") { ReferencedTableName="SBA22",Columns= new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_SBA22", ReferencedColumnName="ID_SBA22" } }});
        }
    }
}
