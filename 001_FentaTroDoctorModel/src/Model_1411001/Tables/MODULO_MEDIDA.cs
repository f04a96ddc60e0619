/*
 * Builds the whole MODULO_MEDIDA link-table description in the constructor. The table name goes to
 * ModelTable, then three required columns, four indexes and two foreign keys are added to the
 * inherited collections. Each row links a MODULO code to a MEDIDA id and carries a HABILITADO
 * value of MaxLength 1.
 */
#pragma warning disable

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class MODULO_MEDIDA : ModelTable
    {
        public MODULO_MEDIDA() : base("MODULO_MEDIDA")
        {
            // COD_MODULO has MaxLength 3. It is the column that each MODULO_ link table here maps
            // to MODULO.COD_MODULO.
            this.Columns.Add(new ModelColumn("COD_MODULO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            this.Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // Like every ID column in these link tables, ID_MEDIDA has type id 56 and MaxLength 4.
            this.Columns.Add(new ModelColumn("ID_MEDIDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Indexes.Add(new ModelIndex("MEDIDA_MODULO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns  = new System.Collections.Generic.List<string>() { "ID_MEDIDA" }});
            this.Indexes.Add(new ModelIndex("MODULO_MEDIDA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns  = new System.Collections.Generic.List<string>() { "COD_MODULO" }});
            // Covers the same column pair as the primary key in the opposite order: ID_MEDIDA
            // comes first here, and COD_MODULO comes first in PK_MODULO_MEDIDA.
            this.Indexes.Add(new ModelIndex("MODULO_MEDIDA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns  = new System.Collections.Generic.List<string>() { "ID_MEDIDA", "COD_MODULO" }});
            this.Indexes.Add(new ModelIndex("PK_MODULO_MEDIDA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns  = new System.Collections.Generic.List<string>() { "COD_MODULO", "ID_MEDIDA" }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_MEDIDA_MODULO"){
                ReferencedTableName = "MEDIDA", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn(){
                        ForeignKeyColumnName = "ID_MEDIDA", 
                        ReferencedColumnName = "ID_MEDIDA"
}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODULO_MEDIDA"){
                ReferencedTableName = "MODULO", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn(){
                        ForeignKeyColumnName = "COD_MODULO", 
                        ReferencedColumnName = "COD_MODULO"
}}});
        }
    }
}
