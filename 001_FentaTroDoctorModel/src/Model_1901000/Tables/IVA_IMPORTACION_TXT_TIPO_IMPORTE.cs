/*
 * Declares the IVA_IMPORTACION_TXT_TIPO_IMPORTE table, which links a required
 * IVA_TIPO_IMPORTE_RG3685 row to an optional IVA_FORMULA row under its own surrogate key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	#region Tables

	public class IVA_IMPORTACION_TXT_TIPO_IMPORTE : ModelTable
	{
		public IVA_IMPORTACION_TXT_TIPO_IMPORTE() : base("IVA_IMPORTACION_TXT_TIPO_IMPORTE")
		{
			Columns.Add(new ModelColumn("ID_IVA_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_IVA_IMPORTACION_TXT_TIPO_IMPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_IVA_TIPO_IMPORTE_RG3685") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("PK_IVA_IMPORTACION_TXT_TIPO_IMPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_IMPORTACION_TXT_TIPO_IMPORTE" } });
			// Unique over the pair, so one RG3685 type id can appear with several formulas but
			// each combination only once: (5, 2) and (5, 3) can coexist, while a second (5, 2) is
			// rejected.
			Indexes.Add(new ModelIndex("UK_IVA_IMPORTACION_TXT_TIPO_IMPORTE") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_TIPO_IMPORTE_RG3685", "ID_IVA_FORMULA" } });
			// Despite its generic name, this key covers ID_IVA_TIPO_IMPORTE_RG3685; the formula
			// reference has its own key on the next line.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTACION_TXT_TIPO_IMPORTE") { ReferencedTableName = "IVA_TIPO_IMPORTE_RG3685", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_TIPO_IMPORTE_RG3685", ReferencedColumnName = "ID_IVA_TIPO_IMPORTE_RG3685" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTACION_TXT_TIPO_IMPORTE_IVA_FORMULA") { ReferencedTableName = "IVA_FORMULA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_FORMULA", ReferencedColumnName = "ID_IVA_FORMULA" } } });
		}
	}

	#endregion
}
