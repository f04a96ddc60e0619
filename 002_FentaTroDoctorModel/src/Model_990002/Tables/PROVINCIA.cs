/*
 * Declares PROVINCIA with its ID_PROVINCIA primary key, a non-nullable PROVINCIA name, a required
 * ID_PAIS link to PAIS, the nullable COD_ columns and MINIMO_IB.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class PROVINCIA : ModelTable
    {
        public PROVINCIA() : base("PROVINCIA")
        {
            Columns.Add(new ModelColumn("COD_ANSES"){ SystemTypeId=167, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("COD_JURISDICCION"){ SystemTypeId=167, MaxLength=3, IsNullable=true });
            Columns.Add(new ModelColumn("COD_SICORE"){ SystemTypeId=167, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("ID_PAIS"){ SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("ID_PROVINCIA"){ SystemTypeId=56, MaxLength=4, IsNullable=false });
            // MINIMO_IB is the only column in this table with type id 60.
            Columns.Add(new ModelColumn("MINIMO_IB"){ SystemTypeId=60, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("PROVINCIA"){ SystemTypeId=167, MaxLength=40, IsNullable=false });
            Indexes.Add(new ModelIndex("PAIS_PROVINCIA_FK"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns= new System.Collections.Generic.List<string>() { "ID_PAIS" } } );
            Indexes.Add(new ModelIndex("PK_PROVINCIA"){ IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns= new System.Collections.Generic.List<string>() { "ID_PROVINCIA" } } );
            // PROVINCIA_UK is unique on the name alone, not on the name together with ID_PAIS, so
            // two countries cannot each have a province of the same name.
            Indexes.Add(new ModelIndex("PROVINCIA_UK"){ IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns= new System.Collections.Generic.List<string>() { "PROVINCIA" } } );
            // ID_PAIS is non-nullable, so every province row carries a PAIS reference, and
            // PAIS_PROVINCIA_FK indexes that column.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_PAIS_PROVINCIA_PAIS") { ReferencedTableName="PAIS",Columns= new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_PAIS", ReferencedColumnName="ID_PAIS" } }});
        }
    }
}
