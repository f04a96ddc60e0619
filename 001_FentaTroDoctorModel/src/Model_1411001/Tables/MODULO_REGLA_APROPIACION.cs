/*
 * Links a MODULO code to a REGLA_APROPIACION id, with a required HABILITADO value of MaxLength 1.
 * The constructor names the table through ModelTable and then adds three columns, four indexes and
 * two foreign keys to the inherited collections. Nothing else runs, so the object is a fixed
 * description of the table.
 */
#pragma warning disable

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class MODULO_REGLA_APROPIACION : ModelTable
    {
        public MODULO_REGLA_APROPIACION() : base("MODULO_REGLA_APROPIACION")
        {
            this.Columns.Add(new ModelColumn("COD_MODULO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            this.Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Indexes.Add(new ModelIndex("MODULO_REGLA_APROPIACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns  = new System.Collections.Generic.List<string>() { "COD_MODULO" }});
            // The unique key and PK_MODULO_REGLA_APROPIACION cover the same columns in the same
            // order. They differ only in IsPrimaryKey and IndexType.
            this.Indexes.Add(new ModelIndex("MODULO_REGLA_APROPIACION_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns  = new System.Collections.Generic.List<string>() { "COD_MODULO", "ID_REGLA_APROPIACION" }});
            this.Indexes.Add(new ModelIndex("PK_MODULO_REGLA_APROPIACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns  = new System.Collections.Generic.List<string>() { "COD_MODULO", "ID_REGLA_APROPIACION" }});
            // Indexes are added in alphabetical order of name, which is why this one follows the
            // primary key.
            this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODULO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns  = new System.Collections.Generic.List<string>() { "ID_REGLA_APROPIACION" }});
            // Both foreign keys use the local column name on the referenced side as well.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODULO_REGLA_APROPIACION"){
                ReferencedTableName = "MODULO", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn(){
                        ForeignKeyColumnName = "COD_MODULO", 
                        ReferencedColumnName = "COD_MODULO"
}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODULO"){
                ReferencedTableName = "REGLA_APROPIACION", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn(){
                        ForeignKeyColumnName = "ID_REGLA_APROPIACION", 
                        ReferencedColumnName = "ID_REGLA_APROPIACION"
}}});
        }
    }
}
