/*
 * Declares the HORA_NO_TRABAJADA_GRAL table model. Each row links a CONCEPTO_JUSTIFICACION row, a
 * MODELO_INTEG_SU row and a NOVEDAD row under values for DIA_SEMANA_INTEG, DIURNA_NOCTURNA_INTEG,
 * TIPO_HORAS_NO_TRABAJADAS and TIPO_CANT_INTEG. All seven columns are non-nullable; six form the
 * primary key and ID_NOVEDAD is left out. Compared with HORA_NORMAL_GENERAL, it has
 * ID_CONCEPTO_JUSTIFICACION in place of TIPO_COMPUTO_HORA.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Represents the HORA_NO_TRABAJADA_GRAL database table.
    /// </summary>
    public class HORA_NO_TRABAJADA_GRAL : FentaTro.Doctor.Model.ModelTable
    {
        public HORA_NO_TRABAJADA_GRAL() : base("HORA_NO_TRABAJADA_GRAL")
        {
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("DIA_SEMANA_INTEG") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("DIURNA_NOCTURNA_INTEG") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // ID_CONCEPTO_JUSTIFICACION is both a foreign key and the first column of the primary
            // key.
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_MODELO_INTEG_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("TIPO_CANT_INTEG") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("TIPO_HORAS_NO_TRABAJADAS") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // Three non-unique indexes cover the three foreign-key columns, one column each,
            // following the IndexType 2 pattern of the other tables.
            this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("CONCEP_HS_NO_TRAB_GRALES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CONCEPTO_JUSTIFICACION" } });
            this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("HS_NO_TRAB_GRALES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_NOVEDAD" } });
            this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("MOD_SUEL_HS_NO_TRAB_GRALES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_MODELO_INTEG_SU" } });
            // For a given justification concept and model, a second row must differ in at least
            // one of the four text key columns. For example, the same DIA_SEMANA_INTEG is allowed
            // twice if DIURNA_NOCTURNA_INTEG differs. Because ID_NOVEDAD is outside the key, each
            // combination links to exactly one NOVEDAD.
            this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("PK_HORA_NO_TRABAJADA_GRAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CONCEPTO_JUSTIFICACION", "ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "DIURNA_NOCTURNA_INTEG", "TIPO_HORAS_NO_TRABAJADAS", "TIPO_CANT_INTEG" } });
            // The foreign keys map ID_CONCEPTO_JUSTIFICACION, ID_NOVEDAD and ID_MODELO_INTEG_SU to
            // columns of the same name in CONCEPTO_JUSTIFICACION, NOVEDAD and MODELO_INTEG_SU.
            this.ForeignKeys.Add(new FentaTro.Doctor.Model.ModelForeignKey("FK_HORA_NO_TRABAJADA__CONCEP_HS_NO_TRAB_G_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new System.Collections.Generic.List<FentaTro.Doctor.Model.ModelForeignKeyColumn>() { new FentaTro.Doctor.Model.ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } } });
            this.ForeignKeys.Add(new FentaTro.Doctor.Model.ModelForeignKey("FK_HORA_NO_TRABAJADA__HS_NO_TRAB_GRALES_NOVEDAD") { ReferencedTableName = "NOVEDAD", Columns = new System.Collections.Generic.List<FentaTro.Doctor.Model.ModelForeignKeyColumn>() { new FentaTro.Doctor.Model.ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" } } });
            this.ForeignKeys.Add(new FentaTro.Doctor.Model.ModelForeignKey("FK_HORA_NO_TRABAJADA__MOD_SUEL_HS_NO_TRAB_MODELO_INTEG_SU") { ReferencedTableName = "MODELO_INTEG_SU", Columns = new System.Collections.Generic.List<FentaTro.Doctor.Model.ModelForeignKeyColumn>() { new FentaTro.Doctor.Model.ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU" } } });
        }
    }
}
