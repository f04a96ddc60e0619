/*
 * Declares the HORA_NORMAL_GENERAL table model. Each row links a MODELO_INTEG_SU row and a NOVEDAD
 * row for one combination of DIA_SEMANA_INTEG, TIPO_COMPUTO_HORA, DIURNA_NOCTURNA_INTEG,
 * TIPO_HORAS_NO_TRABAJADAS and TIPO_CANT_INTEG. Unlike HORA_NORMAL_POR_TIPO, it has no
 * ID_TIPO_HORA column. Every column is non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Represents the HORA_NORMAL_GENERAL database table.
    /// </summary>
    public class HORA_NORMAL_GENERAL : FentaTro.Doctor.Model.ModelTable
    {
        public HORA_NORMAL_GENERAL() : base("HORA_NORMAL_GENERAL")
        {
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("DIA_SEMANA_INTEG") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("DIURNA_NOCTURNA_INTEG") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_MODELO_INTEG_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("TIPO_CANT_INTEG") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            // At length 25, TIPO_COMPUTO_HORA is the longest text column here. Together with
            // TIPO_HORAS_NO_TRABAJADAS it is part of the primary key, so both values help decide
            // whether two rows count as duplicates.
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("TIPO_COMPUTO_HORA") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("TIPO_HORAS_NO_TRABAJADAS") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("MOD_SUEL_HS_NOR_GRAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_MODELO_INTEG_SU" } });
            this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("NOVEDAD_HS_NOR_GRAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_NOVEDAD" } });
            // Six of the seven columns form the key. Only ID_NOVEDAD is outside it, so each key
            // combination maps to exactly one NOVEDAD.
            this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("PK_HORA_NORMAL_GENERAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "TIPO_COMPUTO_HORA", "DIURNA_NOCTURNA_INTEG", "TIPO_HORAS_NO_TRABAJADAS", "TIPO_CANT_INTEG" } });
            // There are only two foreign keys. ID_MODELO_INTEG_SU is both the first key column and
            // a foreign key, and it also has its own index, MOD_SUEL_HS_NOR_GRAL_FK.
            this.ForeignKeys.Add(new FentaTro.Doctor.Model.ModelForeignKey("FK_HORA_NOR_GRAL_MOD_SUEL") { ReferencedTableName = "MODELO_INTEG_SU", Columns = new System.Collections.Generic.List<FentaTro.Doctor.Model.ModelForeignKeyColumn>() { new FentaTro.Doctor.Model.ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU" } } });
            this.ForeignKeys.Add(new FentaTro.Doctor.Model.ModelForeignKey("FK_HORA_NOR_GRAL_NOVEDAD") { ReferencedTableName = "NOVEDAD", Columns = new System.Collections.Generic.List<FentaTro.Doctor.Model.ModelForeignKeyColumn>() { new FentaTro.Doctor.Model.ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" } } });
        }
    }
}
