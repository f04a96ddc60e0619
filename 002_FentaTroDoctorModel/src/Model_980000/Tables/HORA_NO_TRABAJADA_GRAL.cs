/*
 * Describes the HORA_NO_TRABAJADA_GRAL table model, which ties a justification concept and a
 * NOVEDAD to a MODELO_INTEG_SU. Each row is for a given weekday, day-or-night, non-worked-hours
 * type and quantity type. The constructor passes the table name to the base and adds seven
 * non-nullable columns, four indexes and three foreign keys. It mirrors HORA_NORMAL_GENERAL, but
 * has ID_CONCEPTO_JUSTIFICACION where that table has TIPO_COMPUTO_HORA.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class HORA_NO_TRABAJADA_GRAL : ModelTable
    {
        public HORA_NO_TRABAJADA_GRAL() : base("HORA_NO_TRABAJADA_GRAL")
        {
            Columns.Add(new ModelColumn("DIA_SEMANA_INTEG") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_CANT_INTEG") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_HORAS_NO_TRABAJADAS") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Indexes.Add(new ModelIndex("CONCEP_HS_NO_TRAB_GRALES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_CONCEPTO_JUSTIFICACION" } });
            // Although its name mentions neither NOVEDAD nor the column, this index covers
            // ID_NOVEDAD and backs the NOVEDAD foreign key. Go by the column list, not the name.
            Indexes.Add(new ModelIndex("HS_NO_TRAB_GRALES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_NOVEDAD" } });
            Indexes.Add(new ModelIndex("MOD_SUEL_HS_NO_TRAB_GRALES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_MODELO_INTEG_SU" } });
            // The key leads with ID_CONCEPTO_JUSTIFICACION and again omits ID_NOVEDAD. Each
            // combination of concept, model, weekday, day-or-night, non-worked type and quantity
            // type therefore resolves to at most one NOVEDAD. A second row for concept 7 that
            // differs only in its NOVEDAD would violate this key.
            Indexes.Add(new ModelIndex("PK_HORA_NO_TRABAJADA_GRAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CONCEPTO_JUSTIFICACION", "ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "DIURNA_NOCTURNA_INTEG", "TIPO_HORAS_NO_TRABAJADAS", "TIPO_CANT_INTEG" } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA__CONCEP_HS_NO_TRAB_G_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA__HS_NO_TRAB_GRALES_NOVEDAD") { ReferencedTableName = "NOVEDAD", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA__MOD_SUEL_HS_NO_TRAB_MODELO_INTEG_SU") { ReferencedTableName = "MODELO_INTEG_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU" } } });
        }
    }
}
