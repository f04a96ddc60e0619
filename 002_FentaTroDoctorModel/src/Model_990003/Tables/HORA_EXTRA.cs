/*
 * Declares the HORA_EXTRA table model. Each row links a MODELO_INTEG_SU row, a TIPO_HORA row and a
 * NOVEDAD row under a day, a DIURNA_NOCTURNA_INTEG value and a TIPO_CANT_INTEG value. The table
 * has no numeric amount column, and all six columns are non-nullable. The primary key spans five
 * of the six columns, and each of the three foreign keys has its own non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Represents the HORA_EXTRA database table.
    /// </summary>
    public class HORA_EXTRA : FentaTro.Doctor.Model.ModelTable
    {
        public HORA_EXTRA() : base("HORA_EXTRA")
        {
            // Three text columns share their names and lengths with the same columns in
            // HORA_NORMAL_GENERAL, HORA_NORMAL_POR_TIPO and HORA_NO_TRABAJADA_GRAL:
            // DIA_SEMANA_INTEG (20), DIURNA_NOCTURNA_INTEG (15) and TIPO_CANT_INTEG (5).
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("DIA_SEMANA_INTEG") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("DIURNA_NOCTURNA_INTEG") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_MODELO_INTEG_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_NOVEDAD is the only column left out of the primary key. Each key combination
            // therefore links to exactly one NOVEDAD, and it must link to one because the column
            // is non-nullable.
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("TIPO_CANT_INTEG") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("MOD_SUEL_HS_EXTRAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_MODELO_INTEG_SU" } });
            this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("NOVEDAD_HS_EXTRAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_NOVEDAD" } });
            // The key has five columns. A second row for the same model, hour type and
            // DIA_SEMANA_INTEG is allowed only if it differs in DIURNA_NOCTURNA_INTEG or
            // TIPO_CANT_INTEG.
            this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("PK_HORA_EXTRA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_HORA", "ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "DIURNA_NOCTURNA_INTEG", "TIPO_CANT_INTEG" } });
            this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("TI_HORA_HS_EXTRAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_HORA" } });
            // The three foreign keys each map one local column to the same-named column in
            // MODELO_INTEG_SU, NOVEDAD and TIPO_HORA respectively.
            this.ForeignKeys.Add(new FentaTro.Doctor.Model.ModelForeignKey("FK_HORA_EXTRA_MOD_SUEL_HS_EXTRAS_MODELO_INTEG_SU") { ReferencedTableName = "MODELO_INTEG_SU", Columns = new System.Collections.Generic.List<FentaTro.Doctor.Model.ModelForeignKeyColumn>() { new FentaTro.Doctor.Model.ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU" } } });
            this.ForeignKeys.Add(new FentaTro.Doctor.Model.ModelForeignKey("FK_HORA_EXTRA_NOVEDAD_HS_EXTRAS_NOVEDAD") { ReferencedTableName = "NOVEDAD", Columns = new System.Collections.Generic.List<FentaTro.Doctor.Model.ModelForeignKeyColumn>() { new FentaTro.Doctor.Model.ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" } } });
            this.ForeignKeys.Add(new FentaTro.Doctor.Model.ModelForeignKey("FK_HORA_EXTRA_TI_HORA_HS_EXTRAS_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new System.Collections.Generic.List<FentaTro.Doctor.Model.ModelForeignKeyColumn>() { new FentaTro.Doctor.Model.ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
        }
    }
}
