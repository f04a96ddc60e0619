/*
 * Describes AUXILIAR, keyed by ID_AUXILIAR, with a required COD_AUXILIAR of up to 17 and a
 * required ID_TIPO_AUXILIAR that is a foreign key to TIPO_AUXILIAR. Optional DESFE_INHABILITADO
 * and HASFE_INHABILITADO sit beside a required length-1 HABILITADO and a required NRO_ORDEN. Every
 * AUXILIAR_* table further down references ID_AUXILIAR, directly or through another of them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class AUXILIAR : ModelTable
	{
		public AUXILIAR() : base("AUXILIAR")
		{
			Columns.Add(new ModelColumn("COD_AUXILIAR") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_AUXILIAR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("DESFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("HASFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("AGRUPACION_CONTABLE_GRUPO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_AUXILIAR"} });
			// This unique index makes COD_AUXILIAR unique only within each ID_TIPO_AUXILIAR, not
			// across the whole table. For example, code "A1" may appear once under type 1 and
			// again under type 2, but not twice under type 1.
			Indexes.Add(new ModelIndex("GRUPO_CONTABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_AUXILIAR", "COD_AUXILIAR"} });
			Indexes.Add(new ModelIndex("PK_AUXILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_AUXILIAR"} });
			ForeignKeys.Add(new ModelForeignKey("FK_AUX_TIPO_AUXILIAR_AUX") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"} } });
		}
	}
}
