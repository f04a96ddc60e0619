/*
 * Describes the LEGAJO_EVENTUAL table as a ModelTable. The constructor passes the table name to
 * the base class and then fills the inherited Columns, Indexes and ForeignKeys lists with twenty
 * columns, ten indexes and ten foreign keys. Indexes and foreign keys name their columns as plain
 * strings that repeat the names given in Columns, so a renamed column has to be renamed in those
 * entries too to stay consistent. ID_LEGAJO is both the single-column primary key and a foreign
 * key to LEGAJO_RESU, and the other ID_ columns are nullable references to lookup tables.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Has no members of its own: the whole definition is built in the constructor, so every new
    /// instance describes the same table from scratch.
    /// </summary>
    public class LEGAJO_EVENTUAL : ModelTable
    {
        
        /// <summary>
        /// The string passed to the base constructor is the table name and matches the class name.
        /// Everything after it only appends to lists exposed by the base class, so the order of the
        /// calls sets the order of the entries in those lists.
        /// </summary>
        public LEGAJO_EVENTUAL() : base("LEGAJO_EVENTUAL")
        {
            // AFECTA_LIBROLEY, REDUCCION and ID_LEGAJO are the only non-nullable columns here, so
            // a row needs values for these three while every other column may be left null.
            Columns.Add(new ModelColumn("AFECTA_LIBROLEY"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_CATEGORIA"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // In this table, columns that share a SystemTypeId also share a MaxLength: 4 for id
            // 56, 1 for 175 and 8 for 60. The two columns with id 167 differ only in length, 40
            // here and 15 for UNIDAD_SUELDO.
            Columns.Add(new ModelColumn("DIA_SITUACION1"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("DIAS_TRABAJADOS"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HABILITADO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HORAS_TRABAJADAS"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // Row key: it alone makes up PK_LEGAJO_EVENTUAL, and it is also the foreign-key column
            // towards LEGAJO_RESU, so a value here must already exist as an ID_LEGAJO in
            // LEGAJO_RESU.
            Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SERVICIO_EVENTUAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // Second situation reference. Its foreign key points at the same SITUACION_LEGAJO_DGI
            // column as ID_SITUACION_LEGAJO_DGI does, so here the source column name and the
            // referenced column name differ.
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO1_DGI"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_CONTRATO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("REDUCCION"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("REMUNERACION_IMPONIBLE_9"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("SUELDO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_SUELDO"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // Each foreign-key column other than ID_LEGAJO gets its own non-unique index with
            // IndexType 2, and ID_LEGAJO is covered by the primary-key index instead. Index names
            // do not always repeat the foreign key's wording, for example
            // SERVICIO_EVENTUAL_LEGAJO_TEMPORAL_FK.
            Indexes.Add(new ModelIndex("GRUPOJ_LEGAJO_EVENTUAL_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_GRUPO_JERARQUICO"}});
            Indexes.Add(new ModelIndex("LEGAJO_EVENTUAL_ACTIVIDAD_LEGAJO_DGI_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_ACTIVIDAD_LEGAJO_DGI"}});
            Indexes.Add(new ModelIndex("LEGAJO_EVENTUAL_CONDICION_LEGAJO_DGI_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_CONDICION_LEGAJO_DGI"}});
            Indexes.Add(new ModelIndex("LEGAJO_EVENTUAL_INCAPACIDAD_LEGAJO_DGI_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_INCAPACIDAD_LEGAJO_DGI"}});
            Indexes.Add(new ModelIndex("LEGAJO_EVENTUAL_LUGAR_TRABAJO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_LUGAR_TRABAJO"}});
            Indexes.Add(new ModelIndex("LEGAJO_EVENTUAL_SITUACION_LEGAJO_DGI_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_SITUACION_LEGAJO_DGI"}});
            Indexes.Add(new ModelIndex("LEGAJO_EVENTUAL_SITUACION_LEGAJO1_DGI_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_SITUACION_LEGAJO1_DGI"}});
            // The only unique index and the only one with IndexType 1, built on ID_LEGAJO alone.
            Indexes.Add(new ModelIndex("PK_LEGAJO_EVENTUAL"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_LEGAJO"}});
            Indexes.Add(new ModelIndex("SERVICIO_EVENTUAL_LEGAJO_TEMPORAL_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_SERVICIO_EVENTUAL"}});
            Indexes.Add(new ModelIndex("TIPO_CONTRATO_LEGAJO_EVENTUAL_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_TIPO_CONTRATO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_EVENTUAL_SITUACION_LEGAJO_DGI"){ ReferencedTableName = "SITUACION_LEGAJO_DGI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI",}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_ACTIVIDAD_LEGAJO_DGI"){ ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI", ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI",}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_CONDICION_LEGAJO_DGI"){ ReferencedTableName = "CONDICION_LEGAJO_DGI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CONDICION_LEGAJO_DGI", ReferencedColumnName = "ID_CONDICION_LEGAJO_DGI",}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_GRUPOJ_LEGAJO_EVENT_GRUPO_JERARQUICO"){ ReferencedTableName = "GRUPO_JERARQUICO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_GRUPO_JERARQUICO", ReferencedColumnName = "ID_GRUPO_JERARQUICO",}}});
            // Ties this table to LEGAJO_RESU through ID_LEGAJO on both sides. Because ID_LEGAJO is
            // also the primary key here, a LEGAJO_RESU row has at most one matching
            // LEGAJO_EVENTUAL row.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_HER_LEG_RESU3_LEGAJO_RESU"){ ReferencedTableName = "LEGAJO_RESU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO",}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_INCAPACIDAD_LEGAJO_DGI"){ ReferencedTableName = "INCAPACIDAD_LEGAJO_DGI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_INCAPACIDAD_LEGAJO_DGI", ReferencedColumnName = "ID_INCAPACIDAD_LEGAJO_DGI",}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_LUGAR_TRABAJO"){ ReferencedTableName = "LUGAR_TRABAJO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LUGAR_TRABAJO", ReferencedColumnName = "ID_LUGAR_TRABAJO",}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_SERVICIO_EVENTUAL_L_SERVICIO_EVENTUAL"){ ReferencedTableName = "SERVICIO_EVENTUAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SERVICIO_EVENTUAL", ReferencedColumnName = "ID_SERVICIO_EVENTUAL",}}});
            // Together with FK_EVENTUAL_SITUACION_LEGAJO_DGI, this is one of two foreign keys to
            // SITUACION_LEGAJO_DGI. Each has its own name and source column, so the referenced
            // table name alone does not identify an entry in this list.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_SITUACION_LEGAJO1_DGI"){ ReferencedTableName = "SITUACION_LEGAJO_DGI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SITUACION_LEGAJO1_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI",}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_TIPO_CONTRATO_LEGAJ_TIPO_CONTRATO"){ ReferencedTableName = "TIPO_CONTRATO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_CONTRATO", ReferencedColumnName = "ID_TIPO_CONTRATO",}}});
        }
    }
}
