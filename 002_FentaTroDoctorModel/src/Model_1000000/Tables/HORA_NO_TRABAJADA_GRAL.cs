/*
 * Describes HORA_NO_TRABAJADA_GRAL as seven NOT NULL columns, a six-column clustered primary key
 * and three nonclustered indexes. It also declares three foreign keys, to CONCEPTO_JUSTIFICACION,
 * NOVEDAD and MODELO_INTEG_SU. The layout matches HORA_NO_TRABAJADA_POR_TIPO without the
 * ID_TIPO_HORA column, its index and its key.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// HORA_NO_TRABAJADA_GRAL
    /// </summary>
    public class HORA_NO_TRABAJADA_GRAL : ModelTable
    {
        public HORA_NO_TRABAJADA_GRAL() : base("HORA_NO_TRABAJADA_GRAL") {
            
            // The three ..._INTEG text columns are varchar. DIA_SEMANA_INTEG allows 20 characters,
            // DIURNA_NOCTURNA_INTEG 15 and TIPO_CANT_INTEG 5. A value longer than the declared
            // width does not fit the column.
            Columns.Add(new ModelColumn("DIA_SEMANA_INTEG") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_NOVEDAD") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_CANT_INTEG") {SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_HORAS_NO_TRABAJADAS") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Indexes.Add(new ModelIndex("CONCEP_HS_NO_TRAB_GRALES_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_CONCEPTO_JUSTIFICACION"}});
            Indexes.Add(new ModelIndex("HS_NO_TRAB_GRALES_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_NOVEDAD"}});
            Indexes.Add(new ModelIndex("MOD_SUEL_HS_NO_TRAB_GRALES_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_MODELO_INTEG_SU"}});
            // The key leaves out only ID_NOVEDAD. Its column order is ID_CONCEPTO_JUSTIFICACION,
            // ID_MODELO_INTEG_SU, DIA_SEMANA_INTEG, DIURNA_NOCTURNA_INTEG,
            // TIPO_HORAS_NO_TRABAJADAS, TIPO_CANT_INTEG. For example, a second row that repeats
            // those six values with a different ID_NOVEDAD breaks uniqueness.
            Indexes.Add(new ModelIndex("PK_HORA_NO_TRABAJADA_GRAL") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_CONCEPTO_JUSTIFICACION", "ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "DIURNA_NOCTURNA_INTEG", "TIPO_HORAS_NO_TRABAJADAS", "TIPO_CANT_INTEG"}});
            // ID_NOVEDAD is outside the primary key, yet it must still match an existing NOVEDAD
            // row through the key below. The HS_NO_TRAB_GRALES_FK index covers it.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA__CONCEP_HS_NO_TRAB_G_CONCEPTO_JUSTIFICA") {ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA__HS_NO_TRAB_GRALES_NOVEDAD") {ReferencedTableName = "NOVEDAD", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA__MOD_SUEL_HS_NO_TRAB_MODELO_INTEG_SU") {ReferencedTableName = "MODELO_INTEG_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU"}}});
        }
    }
}
