/*
 * Declares HORA_EXTRA, whose rows tie an hour type to a MODELO_INTEG_SU entry and a NOVEDAD entry.
 * Three further columns complete the primary key. Each of the three referenced ID columns has a
 * non-unique index and a foreign key, and all six columns are non-nullable.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class HORA_EXTRA : ModelTable
    {
        public HORA_EXTRA() :base("HORA_EXTRA")
        {
			// DIA_SEMANA_INTEG, DIURNA_NOCTURNA_INTEG and TIPO_CANT_INTEG (MaxLength 20, 15 and 5)
			// are all part of the primary key. Every row must supply them.
			this.Columns.Add(new ModelColumn("DIA_SEMANA_INTEG")
			{
				SystemTypeId = 167, MaxLength = 20, IsNullable = false
			});
			this.Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG")
			{
				SystemTypeId = 167, MaxLength = 15, IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU")
			{
				SystemTypeId = 56, MaxLength = 4, IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ID_NOVEDAD")
			{
				SystemTypeId = 56, MaxLength = 4, IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ID_TIPO_HORA")
			{
				SystemTypeId = 56, MaxLength = 4, IsNullable = false
			});
			this.Columns.Add(new ModelColumn("TIPO_CANT_INTEG")
			{
				SystemTypeId = 167, MaxLength = 5, IsNullable = false
			});
			// MOD_SUEL_HS_EXTRAS_FK, NOVEDAD_HS_EXTRAS_FK and TI_HORA_HS_EXTRAS_FK index the same
			// columns as the three foreign keys below, one index per foreign key.
			this.Indexes.Add(new ModelIndex("MOD_SUEL_HS_EXTRAS_FK")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MODELO_INTEG_SU" }
			});
			this.Indexes.Add(new ModelIndex("NOVEDAD_HS_EXTRAS_FK")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_NOVEDAD" }
			});
			// The five-column key puts ID_TIPO_HORA first, then ID_MODELO_INTEG_SU and the three
			// columns above. ID_NOVEDAD stays outside the key, so two rows that differ only in
			// ID_NOVEDAD count as duplicates.
			this.Indexes.Add(new ModelIndex("PK_HORA_EXTRA")
			{
				IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_HORA", "ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "DIURNA_NOCTURNA_INTEG", "TIPO_CANT_INTEG" }
			});
			this.Indexes.Add(new ModelIndex("TI_HORA_HS_EXTRAS_FK")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_HORA" }
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXTRA_MOD_SUEL_HS_EXTRAS_MODELO_INTEG_SU")
			{
				ReferencedTableName = "MODELO_INTEG_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU"} }
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXTRA_NOVEDAD_HS_EXTRAS_NOVEDAD")
			{
				ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD"} }
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXTRA_TI_HORA_HS_EXTRAS_TIPO_HORA")
			{
				ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"} }
			});
        }
    }
}
