/*
 * Describes the LEGAJO table as data: the constructor fills the Columns, Indexes and ForeignKeys
 * lists inherited from ModelTable, in that order, giving each entry a name plus properties.
 * Nothing is queried or checked here. Indexes and foreign keys refer to columns and tables only by
 * name strings, so renaming a column means updating every index and key list that mentions it,
 * both here and in any table class that references LEGAJO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables {
    public class LEGAJO : ModelTable {

        /// <summary>
        /// The base constructor receives the table name as a literal. It has to equal the
        /// ReferencedTableName used for this table elsewhere, including this file's own
        /// self-referencing key below.
        /// </summary>
        public LEGAJO() : base("LEGAJO"){
				
            // Columns are added in alphabetical order, not key order. Six columns are required:
            // APELLIDO, CONFIDENCIAL, ID_LEGAJO, NOMBRE, NRO_LEGAJO and SEXO. Every other column
            // allows null.
            Columns.Add(new ModelColumn("APELLIDO"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("APELLIDO_CONYUGE"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("APELLIDO_MATERNO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("CALLE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            // CONFIDENCIAL is the only column here with SystemTypeId 175 and MaxLength 1. It is
            // required, so every row must carry a value for it.
            Columns.Add(new ModelColumn("CONFIDENCIAL"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CUIL"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_CIVIL"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_NACIMIENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("FOTO_LEGAJO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            // Every ID_ column here, like NRO_DOCUMENTO and NRO_LEGAJO, uses SystemTypeId 56 with
            // MaxLength 4. That is the same pair used by the ID_LEGAJO columns in the other two
            // tables, so columns joined by foreign keys share one type.
            Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_EXPEDIDO_POR"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_LEGAJO is required and is the only column of PK_LEGAJO. It is also the referenced
            // column of the self-referencing key on ID_LEGAJO_JEFE.
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_LEGAJO_JEFE points back into this same table. Because it is nullable, a chain of
            // these references can stop at a row that leaves it null.
            Columns.Add(new ModelColumn("ID_LEGAJO_JEFE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_NACIONALIDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_DOCUMENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // NRO_LEGAJO is required and is unique on its own through LEGAJO_UK, separately from
            // the ID_LEGAJO primary key.
            Columns.Add(new ModelColumn("NRO_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PISO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("SEXO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("TAREA_HABITUAL"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("TORRE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            
			
            // Every index except PK_LEGAJO has IndexType 2 and IsPrimaryKey false; seven of them
            // carry an _FK suffix. The index list and the foreign key list are independent, so a
            // key's columns come from its own Columns list, not from an index with a similar name.
            Indexes.Add(new ModelIndex("COMUNA_LEGAJO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_COMUNA"}});
            Indexes.Add(new ModelIndex("DOC_LEGAJO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_TIPO_DOCUMENTO"}});
            // This is the only multi-column non-unique index. Its column list keeps the written
            // order: ID_PROVINCIA first, then ID_TIPO_DOCUMENTO.
            Indexes.Add(new ModelIndex("DOC_PROVINCIAL_LEGAJO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_PROVINCIA","ID_TIPO_DOCUMENTO"}});
            Indexes.Add(new ModelIndex("ES_JEFE_DE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_LEGAJO_JEFE"}});
            // Two unique indexes involve NRO_LEGAJO: this one on the pair NRO_LEGAJO, ID_LEGAJO,
            // and LEGAJO_UK on NRO_LEGAJO alone. Because of LEGAJO_UK, two rows with NRO_LEGAJO
            // 100 conflict even when their ID_LEGAJO values differ.
            Indexes.Add(new ModelIndex("LEGAJO_ORDEN_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NRO_LEGAJO","ID_LEGAJO"}});
            Indexes.Add(new ModelIndex("LEGAJO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NRO_LEGAJO"}});
            Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_LEGAJO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_MODELO_ASIENTO_SU"}});
            Indexes.Add(new ModelIndex("NACIONALIDAD_LEGAJO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_NACIONALIDAD"}});
            // PK_LEGAJO is the only entry with IsPrimaryKey true and the only one with IndexType
            // 1.
            Indexes.Add(new ModelIndex("PK_LEGAJO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_LEGAJO"}});
            Indexes.Add(new ModelIndex("PROVINCIA_LEGAJO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_EXPEDIDO_POR"}});
            
            // Each ModelForeignKeyColumn pairs a local column with a column of ReferencedTableName
            // by name, so the two names may differ. Every key here has a single pair except the
            // DOC_PROVINCIAL key.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_COMUNA_LEGAJO_COMUNA"){ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DOC_LEGAJO_TIPO_DOCUMENTO"){ReferencedTableName = "TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" }}});
            // This key has two pairs: ID_EXPEDIDO_POR maps to DOC_PROVINCIAL's ID_PROVINCIA, and
            // ID_TIPO_DOCUMENTO maps to its ID_TIPO_DOCUMENTO. A row with both set must match one
            // DOC_PROVINCIAL row on both values at once.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DOC_PROVINCIAL_LEGA_DOC_PROVINCIAL"){ReferencedTableName = "DOC_PROVINCIAL", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_EXPEDIDO_POR", ReferencedColumnName = "ID_PROVINCIA" },new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" }}});
            // References LEGAJO itself, so ReferencedTableName equals the name passed to the base
            // constructor.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_ES_JEFE_DE_LEGAJO"){ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO_JEFE", ReferencedColumnName = "ID_LEGAJO" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_MODELO_ASIENTO_SU_L_MODELO_ASIENTO_SU"){ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_NACIONALIDAD_LEGAJO_NACIONALIDAD"){ReferencedTableName = "NACIONALIDAD", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NACIONALIDAD", ReferencedColumnName = "ID_NACIONALIDAD" }}});
            // The PROVINCIA key uses the local ID_PROVINCIA column. ID_EXPEDIDO_POR appears only
            // in the two-column DOC_PROVINCIAL key above.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_PROVINCIA_LEGAJO_PROVINCIA"){ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" }}});
            

		}
    }
    
}
