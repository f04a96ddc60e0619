/*
 * Models the MODULO_CUENTA link table in memory. The constructor hands the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections, so the object
 * is complete once construction returns. Each row joins one MODULO code to one CUENTA id, and that
 * pair is the primary key.
 */
#pragma warning disable

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class MODULO_CUENTA : ModelTable
    {
        public MODULO_CUENTA() : base("MODULO_CUENTA")
        {
            // All three columns are required. COD_MODULO has MaxLength 3 and HABILITADO has
            // MaxLength 1.
            this.Columns.Add(new ModelColumn("COD_MODULO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            this.Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Each non-unique index covers the single column of one of the foreign keys below.
            this.Indexes.Add(new ModelIndex("CUENTA_MODULO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns  = new System.Collections.Generic.List<string>() { "ID_CUENTA" }});
            this.Indexes.Add(new ModelIndex("MODULO_CUENTA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns  = new System.Collections.Generic.List<string>() { "COD_MODULO" }});
            // Unique on the same two columns as the primary key, but with ID_CUENTA listed first.
            this.Indexes.Add(new ModelIndex("MODULO_CUENTA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns  = new System.Collections.Generic.List<string>() { "ID_CUENTA", "COD_MODULO" }});
            // In these tables only primary key entries use IndexType 1; every other index uses 2.
            this.Indexes.Add(new ModelIndex("PK_MODULO_CUENTA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns  = new System.Collections.Generic.List<string>() { "COD_MODULO", "ID_CUENTA" }});
            // Each foreign key maps its local column to the column of the same name in the
            // referenced table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_MODULO"){
                ReferencedTableName = "CUENTA", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn(){
                        ForeignKeyColumnName = "ID_CUENTA", 
                        ReferencedColumnName = "ID_CUENTA"
}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODULO_CUENTA"){
                ReferencedTableName = "MODULO", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn(){
                        ForeignKeyColumnName = "COD_MODULO", 
                        ReferencedColumnName = "COD_MODULO"
}}});
        }
    }
}
