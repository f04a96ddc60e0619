/*
 * MODULO_NOVEDAD differs from the other MODULO_ link tables because it has no HABILITADO column. A
 * row is only the pair COD_MODULO and ID_NOVEDAD, both required, and that pair is the primary key.
 * The constructor passes the table name to ModelTable and fills the inherited Columns, Indexes and
 * ForeignKeys collections.
 */
#pragma warning disable

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class MODULO_NOVEDAD : ModelTable
    {
        public MODULO_NOVEDAD() : base("MODULO_NOVEDAD")
        {
            this.Columns.Add(new ModelColumn("COD_MODULO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_NOVEDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Indexes.Add(new ModelIndex("MODULO_NOVEDAD_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns  = new System.Collections.Generic.List<string>() { "COD_MODULO" }});
            // Here the unique key and the primary key list their columns in the same order.
            this.Indexes.Add(new ModelIndex("MODULO_NOVEDAD_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns  = new System.Collections.Generic.List<string>() { "COD_MODULO", "ID_NOVEDAD" }});
            // MODULO_NOVEDAD2_FK is the index on ID_NOVEDAD, the column used by the NOVEDAD
            // foreign key.
            this.Indexes.Add(new ModelIndex("MODULO_NOVEDAD2_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns  = new System.Collections.Generic.List<string>() { "ID_NOVEDAD" }});
            this.Indexes.Add(new ModelIndex("PK_MODULO_NOVEDAD"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns  = new System.Collections.Generic.List<string>() { "COD_MODULO", "ID_NOVEDAD" }});
            // Each foreign key maps a local column to the column of the same name in its
            // referenced table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODULO_NOVEDAD_NOVEDAD"){
                ReferencedTableName = "MODULO", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn(){
                        ForeignKeyColumnName = "COD_MODULO", 
                        ReferencedColumnName = "COD_MODULO"
}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_MODULO_NOVEDAD"){
                ReferencedTableName = "NOVEDAD", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn(){
                        ForeignKeyColumnName = "ID_NOVEDAD", 
                        ReferencedColumnName = "ID_NOVEDAD"
}}});
        }
    }
}
