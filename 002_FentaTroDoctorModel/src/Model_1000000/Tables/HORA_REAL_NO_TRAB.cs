/*
 * Describes the HORA_REAL_NO_TRAB table. It has nine NOT NULL columns keyed by the int
 * ID_HORA_REAL_NO_TRAB. It has three foreign keys, to CONCEPTO_JUSTIFICACION, PARTE_DIARIO and
 * TIPO_HORA, each with a nonclustered index. The layout mirrors HORA_NO_TRABAJADA, but the hours
 * column is HS_REALES_NO_TRABAJADAS and the anomaly column is TIPO_ANORMALIDAD_REAL, which is
 * twice as wide.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// HORA_REAL_NO_TRAB
    /// </summary>
    public class HORA_REAL_NO_TRAB : ModelTable
    {
        public HORA_REAL_NO_TRAB() : base("HORA_REAL_NO_TRAB") {
            
            // ANORM_PREVISTA is char(1), so it holds exactly one character, and NOT NULL means it
            // must always be supplied.
            Columns.Add(new ModelColumn("ANORM_PREVISTA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // HS_REALES_NO_TRABAJADAS is smallint, limited to whole values between -32768 and
            // 32767.
            Columns.Add(new ModelColumn("HS_REALES_NO_TRABAJADAS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_HORA_REAL_NO_TRAB") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_HORA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // TIPO_ANORMALIDAD_REAL allows 20 varchar characters, while TIPO_ANORMALIDAD in
            // HORA_NO_TRABAJADA allows 10. Copying a value longer than 10 from here into that
            // table would not fit.
            Columns.Add(new ModelColumn("TIPO_ANORMALIDAD_REAL") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Indexes.Add(new ModelIndex("CONCEPTO_JUS_HOR_REAL_NO_TRAB_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_CONCEPTO_JUSTIFICACION"}});
            Indexes.Add(new ModelIndex("PARTES_REAL_NO_TRAB_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_PARTE_DIARIO"}});
            // The single-column clustered primary key leaves every other column free to repeat
            // across rows, including the three foreign keys.
            Indexes.Add(new ModelIndex("PK_HORA_REAL_NO_TRAB") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_HORA_REAL_NO_TRAB"}});
            Indexes.Add(new ModelIndex("TIPO_HORA_REAL_NO_TRAB_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_TIPO_HORA"}});
            // The three foreign keys each match a local column to a column of the same name. Each
            // is paired with the nonclustered index above that carries the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_CONCEPTO_JUS_HOR_RE_CONCEPTO_JUSTIFICA") {ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_PARTES_REAL_NO_TRAB_PARTE_DIARIO") {ReferencedTableName = "PARTE_DIARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_TIPO_HORA_REAL_NO_T_TIPO_HORA") {ReferencedTableName = "TIPO_HORA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"}}});
        }
    }
}
