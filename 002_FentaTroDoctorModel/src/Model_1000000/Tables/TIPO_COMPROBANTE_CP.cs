/*
 * Describes TIPO_COMPROBANTE_CP. It has an ID primary key, COD_CPA21 as a unique second key, and
 * three non-null columns with SystemTypeId 175 and MaxLength 1. ID_ASIENTO_MODELO_HABITUAL is
 * optional and references ASIENTO_MODELO_CP.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class TIPO_COMPROBANTE_CP : ModelTable
	{
		public TIPO_COMPROBANTE_CP() : base("TIPO_COMPROBANTE_CP")
		{
			Columns.Add(new ModelColumn("COD_CPA21") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("EDITA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("EDITA_ASIENTO_MODELO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// FILLER is nullable with MaxLength 1000, the same shape as OBSERVACIONES, and no key
			// or index names it.
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Indexes.Add(new ModelIndex("ASIENTO_MODELO_HABITUAL_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_HABITUAL" } });
			Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_COMPROBANTE_CP" } });
			// COD_CPA21 is non-null and unique, so each code identifies at most one row besides
			// its ID.
			Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CPA21" } });
			// The local column ID_ASIENTO_MODELO_HABITUAL maps to ID_ASIENTO_MODELO_CP. Because
			// the column is nullable, a row need not name one.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COMP_ASIENTO_HABITUAL") { ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_HABITUAL", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" } } });
		}
	}
}
