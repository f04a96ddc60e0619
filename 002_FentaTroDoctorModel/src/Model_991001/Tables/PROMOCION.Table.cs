/*
 * Describes the PROMOCION table by filling the inherited column, index and foreign-key lists. It
 * is the parent of the four PROMOCION_ tables that follow, each of which points an ID_PROMOCION
 * foreign key at this table's primary key. Renaming ID_PROMOCION or the table therefore means
 * changing those classes too. Its own single foreign key goes to TIPO_PROMOCION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class PROMOCION: ModelTable
	{
		public PROMOCION(): base("PROMOCION")
		{
			// The APLICA_ columns, like EXCEPTO_FERIADO and HABILITADO, share SystemTypeId 104
			// with MaxLength 1, and all of them are nullable, so a row may leave any of them
			// unset.
			this.Columns.Add(new ModelColumn("APLICA_DOMINGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("APLICA_FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("APLICA_JUEVES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("APLICA_LUNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("APLICA_MARTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("APLICA_MIERCOLES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("APLICA_PROMOCION_MEDIO_PAGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("APLICA_SABADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("APLICA_VIERNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			this.Columns.Add(new ModelColumn("CRITERIO_APLICACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			this.Columns.Add(new ModelColumn("DESC_PARA_TICKET") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("DESC_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			this.Columns.Add(new ModelColumn("DESC_PROMOCION_DETALLADA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			// The DESFE_VIGENCIA/HASFE_VIGENCIA pair and FECHA_ENVIO are nullable, unlike the
			// required date columns of the PREV_ tables above.
			this.Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("EXCEPTO_FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_ENVIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_SUCURSAL is required here as a plain column. The table that pairs promotions with
			// SUCURSAL rows through a foreign key is PROMOCION_SUCURSAL_DESTINO.
			this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_TIPO_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// MaxLength -1 appears only here and on the CONDICION_ columns of PROMOCION_GRUPO,
			// whereas the other OBSERVACIONES columns use 1000. Code reading MaxLength therefore
			// cannot treat it as always positive.
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true});
			// IX_0 makes COD_PROMOCION unique across the table, apart from the numeric key, while
			// IX_1 is a plain non-unique index on the foreign-key column ID_TIPO_PROMOCION.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PROMOCION"}});
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_PROMOCION"}});
			this.Indexes.Add(new ModelIndex("PK_PROMOCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_PROMOCION"}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_ID_TIPO_PROMOCION") { ReferencedTableName = "TIPO_PROMOCION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_PROMOCION", ReferencedColumnName = "ID_TIPO_PROMOCION" 				}}});
		}
	}
}
