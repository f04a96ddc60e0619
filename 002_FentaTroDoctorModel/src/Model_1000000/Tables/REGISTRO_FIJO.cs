/*
 * Declares REGISTRO_FIJO, keyed one-to-one on MODELO_RELOJ: ID_MODELO_RELOJ is both the primary
 * key and the only foreign key. Every other column uses type id 52 with MaxLength 2 and is named
 * COMIENZO_ or LONGITUD_ followed by a suffix.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class REGISTRO_FIJO : ModelTable
	{
		public REGISTRO_FIJO()
			: base("REGISTRO_FIJO")
		{
			// COMIENZO_ and LONGITUD_ columns pair up for ANIO, FICHADOR, FILTRO_FIJO, FUNCION and
			// RELOJ. DIA, HORA, MES and MINUTOS have only a COMIENZO_ column, and all four of
			// those are non-nullable.
			this.Columns.Add(new ModelColumn("COMIENZO_ANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("COMIENZO_DIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// FICHADOR is the only pair whose COMIENZO_ and LONGITUD_ columns are both
			// non-nullable; for ANIO, FILTRO_FIJO, FUNCION and RELOJ, both columns of the pair may
			// be null.
			this.Columns.Add(new ModelColumn("COMIENZO_FICHADOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("COMIENZO_FILTRO_FIJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("COMIENZO_FUNCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("COMIENZO_HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("COMIENZO_MES") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("COMIENZO_MINUTOS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("COMIENZO_RELOJ") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("LONGITUD_ANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("LONGITUD_FICHADOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("LONGITUD_FILTRO_FIJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("LONGITUD_FUNCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("LONGITUD_RELOJ") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Indexes.Add(new ModelIndex("PK_REGISTRO_FIJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MODELO_RELOJ" } });
			// This follows the same one-to-one pattern as REGISTRO_VARIABLE and
			// REGISTRO_COMPONENTE_EXTERNO, which are also keyed on ID_MODELO_RELOJ.
			this.ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_FIJO_HER_REG_MODELO_RELOJ") { ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" } } });
		}
	}
}
