/*
 * Describes the MODULO_FERIADO link table. The constructor names the table through ModelTable and
 * then fills its inherited Columns, Indexes and ForeignKeys collections. A row ties one MODULO
 * code to one FERIADO id with a required HABILITADO value of MaxLength 1, and the pair forms the
 * primary key.
 */
#pragma warning disable

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class MODULO_FERIADO : ModelTable
    {
        public MODULO_FERIADO() : base("MODULO_FERIADO")
        {
            // Entries in each collection are added in alphabetical order of their names.
            this.Columns.Add(new ModelColumn("COD_MODULO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            this.Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_FERIADO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Indexes.Add(new ModelIndex("FERIADO_MODULO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns  = new System.Collections.Generic.List<string>() { "ID_FERIADO" }});
            this.Indexes.Add(new ModelIndex("MODULO_FERIADO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns  = new System.Collections.Generic.List<string>() { "COD_MODULO" }});
            // The unique key lists COD_MODULO first, while the primary key below lists ID_FERIADO
            // first. Column order differs between these link tables, so take it from the entry
            // rather than assume it.
            this.Indexes.Add(new ModelIndex("MODULO_FERIADO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns  = new System.Collections.Generic.List<string>() { "COD_MODULO", "ID_FERIADO" }});
            this.Indexes.Add(new ModelIndex("PK_MODULO_FERIADO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns  = new System.Collections.Generic.List<string>() { "ID_FERIADO", "COD_MODULO" }});
            // Both foreign keys reference a column with the same name as the local one.
            this.ForeignKeys.Add(new ModelForeignKey("FK_FERIADO_MODULO"){
                ReferencedTableName = "FERIADO", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn(){
                        ForeignKeyColumnName = "ID_FERIADO", 
                        ReferencedColumnName = "ID_FERIADO"
}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODULO_FERIADO"){
                ReferencedTableName = "MODULO", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn(){
                        ForeignKeyColumnName = "COD_MODULO", 
                        ReferencedColumnName = "COD_MODULO"
}}});
        }
    }
}
