/*
 * Describes MODULO_TIPO_ASIENTO, which links a MODULO code to a TIPO_ASIENTO id with a required
 * HABILITADO value of MaxLength 1. The pair of codes is the primary key. The constructor passes
 * the table name to ModelTable and fills the inherited Columns, Indexes and ForeignKeys
 * collections in one pass.
 */
#pragma warning disable

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class MODULO_TIPO_ASIENTO : ModelTable
    {
        public MODULO_TIPO_ASIENTO() : base("MODULO_TIPO_ASIENTO")
        {
            // All three columns are required, and COD_MODULO has MaxLength 3.
            this.Columns.Add(new ModelColumn("COD_MODULO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            this.Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Indexes.Add(new ModelIndex("MODULO_TIPO_ASIENTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns  = new System.Collections.Generic.List<string>() { "COD_MODULO" }});
            // The unique key matches the primary key column for column, so the pair COD_MODULO and
            // ID_TIPO_ASIENTO is declared unique twice.
            this.Indexes.Add(new ModelIndex("MODULO_TIPO_ASIENTO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns  = new System.Collections.Generic.List<string>() { "COD_MODULO", "ID_TIPO_ASIENTO" }});
            this.Indexes.Add(new ModelIndex("PK_MODULO_TIPO_ASIENTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns  = new System.Collections.Generic.List<string>() { "COD_MODULO", "ID_TIPO_ASIENTO" }});
            // This is the non-unique index on the column of FK_TIPO_ASIENTO_MODULO.
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODULO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns  = new System.Collections.Generic.List<string>() { "ID_TIPO_ASIENTO" }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODULO_TIPO_ASIENTO"){
                ReferencedTableName = "MODULO", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn(){
                        ForeignKeyColumnName = "COD_MODULO", 
                        ReferencedColumnName = "COD_MODULO"
}}});
            // MONEDA also references TIPO_ASIENTO, through ID_TIPO_ASIENTO_CONVERSION and
            // ID_TIPO_ASIENTO_TENENCIA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODULO"){
                ReferencedTableName = "TIPO_ASIENTO", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn(){
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO", 
                        ReferencedColumnName = "ID_TIPO_ASIENTO"
}}});
        }
    }
}
