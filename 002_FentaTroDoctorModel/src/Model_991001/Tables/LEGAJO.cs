/*
 * Describes the LEGAJO table as data. The constructor passes the table name to ModelTable, then
 * fills the inherited Columns, Indexes and ForeignKeys collections with one entry per column,
 * index and foreign key. Nothing is read or checked here: each entry only records a name, a
 * numeric type id, a length, nullability, uniqueness and column lists. Indexes and foreign keys
 * name their columns by string. If a column is renamed, every list that mentions it must change
 * too, or those lists will name a column that Columns does not hold.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_991001;


namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class LEGAJO : ModelTable
    {
        /// <summary>
        /// Each list is filled in alphabetical order of entry name: columns, then indexes, then
        /// foreign keys. A new entry can go in its sorted place without affecting the others.
        /// </summary>
        public LEGAJO() : base("LEGAJO")
        {
            // Six columns are declared non-nullable: APELLIDO, CONFIDENCIAL, ID_LEGAJO, NOMBRE,
            // NRO_LEGAJO and SEXO. All the others accept null.
            Columns.Add(new ModelColumn("APELLIDO"){SystemTypeId = 167,MaxLength = 20,IsNullable = false});
            Columns.Add(new ModelColumn("APELLIDO_CONYUGE"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("APELLIDO_MATERNO"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId = 167,MaxLength = 5,IsNullable = true});
            Columns.Add(new ModelColumn("CALLE"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId = 167,MaxLength = 8,IsNullable = true});
            // CONFIDENCIAL is the only column here with type id 175, and it has length 1.
            Columns.Add(new ModelColumn("CONFIDENCIAL"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("CUIL"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL"){SystemTypeId = 167,MaxLength = 80,IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_CIVIL"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_NACIMIENTO"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("FOTO_LEGAJO"){SystemTypeId = 34,MaxLength = 16,IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_EXPEDIDO_POR"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            // ID_LEGAJO is the primary-key column (PK_LEGAJO). It is also the column that the
            // self-referencing ES_JEFE_DE key points at, so it must stay non-nullable.
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // Nullable, so a row can leave its chief reference empty.
            Columns.Add(new ModelColumn("ID_LEGAJO_JEFE"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_NACIONALIDAD"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167,MaxLength = 20,IsNullable = false});
            Columns.Add(new ModelColumn("NRO_DOCUMENTO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            // NRO_LEGAJO is required and is declared unique on its own by LEGAJO_UK.
            Columns.Add(new ModelColumn("NRO_LEGAJO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("PISO"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("SEXO"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
            Columns.Add(new ModelColumn("TAREA_HABITUAL"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("TORRE"){SystemTypeId = 167,MaxLength = 5,IsNullable = true});
            
            // The non-unique indexes ending in _FK cover the columns used by the foreign keys
            // further down. Every index here uses IndexType 2 except PK_LEGAJO.
            Indexes.Add(new ModelIndex("COMUNA_LEGAJO_FK"){
            IsUnique = false,
            IsPrimaryKey=false,
            IndexType=2,
            Columns = new List<string>{"ID_COMUNA"}});
            
            Indexes.Add(new ModelIndex("DOC_LEGAJO_FK"){
            IsUnique = false,
            IsPrimaryKey=false,
            IndexType=2,
            Columns = new List<string>{"ID_TIPO_DOCUMENTO"}});
            
            // A composite index whose column order is ID_PROVINCIA first, then ID_TIPO_DOCUMENTO.
            // The list order is the declared key order.
            Indexes.Add(new ModelIndex("DOC_PROVINCIAL_LEGAJO_FK"){
            IsUnique = false,
            IsPrimaryKey=false,
            IndexType=2,
            Columns = new List<string>{"ID_PROVINCIA", "ID_TIPO_DOCUMENTO"}});
            
            Indexes.Add(new ModelIndex("ES_JEFE_DE_FK"){
            IsUnique = false,
            IsPrimaryKey=false,
            IndexType=2,
            Columns = new List<string>{"ID_LEGAJO_JEFE"}});
            
            // NRO_LEGAJO is already unique alone, so the pair (NRO_LEGAJO, ID_LEGAJO) is unique as
            // well. Both unique entries are declared.
            Indexes.Add(new ModelIndex("LEGAJO_ORDEN_UK"){
            IsUnique = true,
            IsPrimaryKey=false,
            IndexType=2,
            Columns = new List<string>{"NRO_LEGAJO", "ID_LEGAJO"}});
            
            Indexes.Add(new ModelIndex("LEGAJO_UK"){
            IsUnique = true,
            IsPrimaryKey=false,
            IndexType=2,
            Columns = new List<string>{"NRO_LEGAJO"}});
            
            Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_LEGAJO_FK"){
            IsUnique = false,
            IsPrimaryKey=false,
            IndexType=2,
            Columns = new List<string>{"ID_MODELO_ASIENTO_SU"}});
            
            Indexes.Add(new ModelIndex("NACIONALIDAD_LEGAJO_FK"){
            IsUnique = false,
            IsPrimaryKey=false,
            IndexType=2,
            Columns = new List<string>{"ID_NACIONALIDAD"}});
            
            // The only entry marked IsPrimaryKey, and the only one with IndexType 1. It covers
            // just ID_LEGAJO.
            Indexes.Add(new ModelIndex("PK_LEGAJO"){
            IsUnique = true,
            IsPrimaryKey=true,
            IndexType=1,
            Columns = new List<string>{"ID_LEGAJO"}});
            
            // Despite its name, this index covers ID_EXPEDIDO_POR. That column is the first one in
            // the DOC_PROVINCIAL foreign key.
            Indexes.Add(new ModelIndex("PROVINCIA_LEGAJO_FK"){
            IsUnique = false,
            IsPrimaryKey=false,
            IndexType=2,
            Columns = new List<string>{"ID_EXPEDIDO_POR"}});
            
            // Each foreign key maps one or more columns of this table to columns of
            // ReferencedTableName. The referenced table is named only by string, so the link holds
            // only while that table's model uses the same name and column names.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_COMUNA_LEGAJO_COMUNA"){
            ReferencedTableName = "COMUNA",
            Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn()  {ForeignKeyColumnName = "ID_COMUNA",ReferencedColumnName = "ID_COMUNA"}
            }});
            
            
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DOC_LEGAJO_TIPO_DOCUMENTO"){
            ReferencedTableName = "TIPO_DOCUMENTO",
            Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn()  {ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",ReferencedColumnName = "ID_TIPO_DOCUMENTO"}
            }});
            
            
            // A two-column key whose pairs match by entry. ID_EXPEDIDO_POR maps to
            // DOC_PROVINCIAL.ID_PROVINCIA, and ID_TIPO_DOCUMENTO maps to
            // DOC_PROVINCIAL.ID_TIPO_DOCUMENTO.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DOC_PROVINCIAL_LEGA_DOC_PROVINCIAL"){
            ReferencedTableName = "DOC_PROVINCIAL",
            Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn()  {ForeignKeyColumnName = "ID_EXPEDIDO_POR",ReferencedColumnName = "ID_PROVINCIA"},
                new ModelForeignKeyColumn()  {ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",ReferencedColumnName = "ID_TIPO_DOCUMENTO"}
            }});
            
            
            // Points LEGAJO at itself. ID_LEGAJO_JEFE of one row references ID_LEGAJO of another
            // row in the same table.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_ES_JEFE_DE_LEGAJO"){
            ReferencedTableName = "LEGAJO",
            Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn()  {ForeignKeyColumnName = "ID_LEGAJO_JEFE",ReferencedColumnName = "ID_LEGAJO"}
            }});
            
            
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_MODELO_ASIENTO_SU_L_MODELO_ASIENTO_SU"){
            ReferencedTableName = "MODELO_ASIENTO_SU",
            Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn()  {ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU",ReferencedColumnName = "ID_MODELO_ASIENTO_SU"}
            }});
            
            
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_NACIONALIDAD_LEGAJO_NACIONALIDAD"){
            ReferencedTableName = "NACIONALIDAD",
            Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn()  {ForeignKeyColumnName = "ID_NACIONALIDAD",ReferencedColumnName = "ID_NACIONALIDAD"}
            }});
            
            
            // Uses ID_PROVINCIA, not ID_EXPEDIDO_POR. ID_EXPEDIDO_POR takes part only in the
            // DOC_PROVINCIAL key above.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_PROVINCIA_LEGAJO_PROVINCIA"){
            ReferencedTableName = "PROVINCIA",
            Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn()  {ForeignKeyColumnName = "ID_PROVINCIA",ReferencedColumnName = "ID_PROVINCIA"}
            }});
            
        }
    }
}
