/*
 * Describes HORA_NO_TRABAJADA_POR_TIPO as eight NOT NULL columns, five indexes and four foreign
 * keys. The foreign keys point to CONCEPTO_JUSTIFICACION, NOVEDAD, MODELO_INTEG_SU and TIPO_HORA.
 * Compared with HORA_NO_TRABAJADA_GRAL, it adds ID_TIPO_HORA to the column list, the primary key,
 * a dedicated index and a foreign key. Those four entries must stay in step if the column changes.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// HORA_NO_TRABAJADA_POR_TIPO
    /// </summary>
    public class HORA_NO_TRABAJADA_POR_TIPO : ModelTable
    {
        public HORA_NO_TRABAJADA_POR_TIPO() : base("HORA_NO_TRABAJADA_POR_TIPO") {
            
            // The varchar widths (20, 15, 20 and 5) are the same as in HORA_NO_TRABAJADA_GRAL and
            // HORA_NORMAL_POR_TIPO for the same column names.
            Columns.Add(new ModelColumn("DIA_SEMANA_INTEG") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_NOVEDAD") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_HORA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_CANT_INTEG") {SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_HORAS_NO_TRABAJADAS") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            // Every foreign-key column gets its own non-unique single-column index.
            // ID_CONCEPTO_JUSTIFICACION gets one here too, even though it also leads the primary
            // key.
            Indexes.Add(new ModelIndex("CONCEP_HS_NO_TRAB_TIPO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_CONCEPTO_JUSTIFICACION"}});
            Indexes.Add(new ModelIndex("MOD_SUEL_HS_NO_TRAB_TIPO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_MODELO_INTEG_SU"}});
            Indexes.Add(new ModelIndex("NOVEDAD_HS_NO_TRAB_TIPO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_NOVEDAD"}});
            // The primary key spans seven columns, every column except ID_NOVEDAD. The list order
            // puts ID_CONCEPTO_JUSTIFICACION first and ID_TIPO_HORA second. For example, rows that
            // agree on all seven columns cannot coexist, whatever their ID_NOVEDAD.
            Indexes.Add(new ModelIndex("PK_HORA_NO_TRABAJADA_POR_TIPO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_CONCEPTO_JUSTIFICACION", "ID_TIPO_HORA", "ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "DIURNA_NOCTURNA_INTEG", "TIPO_HORAS_NO_TRABAJADAS", "TIPO_CANT_INTEG"}});
            Indexes.Add(new ModelIndex("TI_HORA_HS_NO_TRAB_TIPO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_TIPO_HORA"}});
            // These key names are shorter than the generated-looking names used by the other
            // tables. The names are only labels: the behavior comes from ReferencedTableName and
            // the column pair.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_JUST_HNT_POR_TIPO") {ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NT_POR_TIPO_NOV") {ReferencedTableName = "NOVEDAD", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_HNT") {ReferencedTableName = "MODELO_INTEG_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU"}}});
            // ID_TIPO_HORA must exist in TIPO_HORA, which is the same rule HORA_NORMAL_POR_TIPO
            // applies to its own ID_TIPO_HORA.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_HORA_HNT_POR_TIPO") {ReferencedTableName = "TIPO_HORA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"}}});
        }
    }
}
