/*
 * Declares the AJUSTE table. Each row has a unique code and an optional link to CONCEPTO through
 * ID_CONCEPTO. AJUSTE_REGISTRADO points back here through ID_AJUSTE, so changing this table's key
 * affects that foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class AJUSTE : ModelTable
	{
		public AJUSTE() :
			base("AJUSTE")
		{
			Columns.Add(new ModelColumn("COD_AJUSTE"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_AJUSTE"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("ID_AJUSTE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_CONCEPTO is nullable, so an AJUSTE may exist without a CONCEPTO.
			Columns.Add(new ModelColumn("ID_CONCEPTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// IMPORTE_MEJOR_SUELDO uses the same SystemTypeId as the text columns, with length 35,
			// and is optional.
			Columns.Add(new ModelColumn("IMPORTE_MEJOR_SUELDO"){ SystemTypeId = 167, MaxLength = 35, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_IMPORTE"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			// COD_AJUSTE must be unique across rows.
			Indexes.Add(new ModelIndex("AJUSTE_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_AJUSTE" } });
			Indexes.Add(new ModelIndex("CONCEPTO_AJUSTE_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO" } });
			Indexes.Add(new ModelIndex("PK_AJUSTE"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AJUSTE" } });
			// ID_CONCEPTO references CONCEPTO.ID_CONCEPTO. The key name is kept exactly as
			// written, including the double underscore.
			ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_CONCEPTO__CONCEPTO"){ ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> {
				new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" }
			}});
		}
	}
}
