/*
 * Models the HORA_EXTRA table: six non-nullable columns, a five-column primary key, and foreign
 * keys to MODELO_INTEG_SU, NOVEDAD and TIPO_HORA, each with a matching single-column non-unique
 * index. Unlike HORA_ESPERADA or HORA_EXTRA_ELIMINADA, no column here references PARTE_DIARIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class HORA_EXTRA : ModelTable
	{
		public HORA_EXTRA() : base("HORA_EXTRA")
		{
			Columns.Add(new ModelColumn("DIA_SEMANA_INTEG") {SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG") {SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_NOVEDAD is required, indexed and a foreign key, but it is left out of the primary
			// key. Two rows that agree on all five key columns therefore cannot be told apart by
			// ID_NOVEDAD alone.
			Columns.Add(new ModelColumn("ID_NOVEDAD") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_HORA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_CANT_INTEG") {SystemTypeId = 167, MaxLength = 5, IsNullable = false });

			Indexes.Add(new ModelIndex("MOD_SUEL_HS_EXTRAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MODELO_INTEG_SU" } });
			Indexes.Add(new ModelIndex("NOVEDAD_HS_EXTRAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_NOVEDAD" } });
			// The key lists ID_TIPO_HORA, then ID_MODELO_INTEG_SU, then the three text columns.
			// This order differs from the alphabetical order in which the columns were added.
			// Every column except ID_NOVEDAD takes part.
			Indexes.Add(new ModelIndex("PK_HORA_EXTRA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_HORA", "ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "DIURNA_NOCTURNA_INTEG", "TIPO_CANT_INTEG" } });
			Indexes.Add(new ModelIndex("TI_HORA_HS_EXTRAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_HORA" } });
			
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXTRA_MOD_SUEL_HS_EXTRAS_MODELO_INTEG_SU") { ReferencedTableName = "MODELO_INTEG_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXTRA_NOVEDAD_HS_EXTRAS_NOVEDAD") { ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXTRA_TI_HORA_HS_EXTRAS_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
		}
	}
}
