/*
 * Describes the IVA_COEFICIENTE_UNIFICADO table as a model. The constructor names the table and
 * fills the inherited lists with five columns, three indexes and one foreign key to PROVINCIA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class IVA_COEFICIENTE_UNIFICADO : ModelTable
	{
		public IVA_COEFICIENTE_UNIFICADO()
			: base("IVA_COEFICIENTE_UNIFICADO")
		{
			Columns.Add(new ModelColumn("ANIO_COEF") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// COEF_UNI is the only column here with SystemTypeId 106, and it has MaxLength 13.
			Columns.Add(new ModelColumn("COEF_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_IVA_COEFICIENTE_UNIFICADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

			// This unique index over ID_PROVINCIA and ANIO_COEF allows one row per province and
			// year. For example, a second row with the same province and ANIO_COEF would clash.
			// Both columns are nullable.
			Indexes.Add(new ModelIndex("IVA_COEFICIENTE_UNIFICADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROVINCIA", "ANIO_COEF" } });
			Indexes.Add(new ModelIndex("PK_IVA_COEFICIENTE_UNIFICADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_COEFICIENTE_UNIFICADO" } });
			Indexes.Add(new ModelIndex("PROVINCIA_IVA_COEFICIENTE_UNIFICADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROVINCIA" } });

			ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_COEFICIENTE_UNIFICADO")
			{
				ReferencedTableName = "PROVINCIA",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } }
			});
		}
	}
}
