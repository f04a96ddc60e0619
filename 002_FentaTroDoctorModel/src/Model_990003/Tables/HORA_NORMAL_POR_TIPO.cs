/*
 * Declares the HORA_NORMAL_POR_TIPO table model. It has the columns of HORA_NORMAL_GENERAL plus
 * ID_TIPO_HORA, which it puts at the front of the primary key and ties to TIPO_HORA through a
 * third foreign key. The constructor registers eight non-nullable columns, four indexes and three
 * foreign keys. Each foreign key has a matching non-unique index, and ID_NOVEDAD stays outside the
 * key as it does in the general table.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Represents the HORA_NORMAL_POR_TIPO database table.
    /// </summary>
    public class HORA_NORMAL_POR_TIPO : FentaTro.Doctor.Model.ModelTable
    {
        public HORA_NORMAL_POR_TIPO() : base("HORA_NORMAL_POR_TIPO")
        {
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("DIA_SEMANA_INTEG") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("DIURNA_NOCTURNA_INTEG") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_MODELO_INTEG_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_TIPO_HORA is the one column this table has beyond HORA_NORMAL_GENERAL. It is both
            // the leading key column and a foreign key.
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("TIPO_CANT_INTEG") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("TIPO_COMPUTO_HORA") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("TIPO_HORAS_NO_TRABAJADAS") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("MOD_SUEL_HS_NOR_TIPO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_MODELO_INTEG_SU" } });
            this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("NOVEDAD_HS_NOR_TIPO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_NOVEDAD" } });
            // Seven of the eight columns form the key. Take two rows that match on model, day and
            // all four text columns but have ID_TIPO_HORA 1 and 2. They are distinct here, but the
            // same two rows could not coexist in HORA_NORMAL_GENERAL, whose key lacks
            // ID_TIPO_HORA.
            this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("PK_HORA_NORMAL_POR_TIPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_HORA", "ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "TIPO_COMPUTO_HORA", "DIURNA_NOCTURNA_INTEG", "TIPO_HORAS_NO_TRABAJADAS", "TIPO_CANT_INTEG" } });
            // TI_HORA_HS_NOR_GRALES_FK is the index on ID_TIPO_HORA, the column used by the
            // TIPO_HORA foreign key below.
            this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("TI_HORA_HS_NOR_GRALES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_HORA" } });
            // The foreign keys map ID_MODELO_INTEG_SU, ID_NOVEDAD and ID_TIPO_HORA to columns of
            // the same name in their referenced tables.
            this.ForeignKeys.Add(new FentaTro.Doctor.Model.ModelForeignKey("FK_HORA_NORMAL_POR_TI_MOD_SUEL_HS_NOR_TIP_MODELO_INTEG_SU") { ReferencedTableName = "MODELO_INTEG_SU", Columns = new System.Collections.Generic.List<FentaTro.Doctor.Model.ModelForeignKeyColumn>() { new FentaTro.Doctor.Model.ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU" } } });
            this.ForeignKeys.Add(new FentaTro.Doctor.Model.ModelForeignKey("FK_HORA_NORMAL_POR_TI_NOVEDAD_HS_NOR_TIPO_NOVEDAD") { ReferencedTableName = "NOVEDAD", Columns = new System.Collections.Generic.List<FentaTro.Doctor.Model.ModelForeignKeyColumn>() { new FentaTro.Doctor.Model.ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" } } });
            this.ForeignKeys.Add(new FentaTro.Doctor.Model.ModelForeignKey("FK_HORA_NORMAL_POR_TI_TI_HORA_HS_NOR_GRAL_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new System.Collections.Generic.List<FentaTro.Doctor.Model.ModelForeignKeyColumn>() { new FentaTro.Doctor.Model.ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
        }
    }
}
