/*
 * Describes IVA_TIPO_COMPROBANTE_REPORTE, which links IVA_REPORTE rows to IVA_TIPO_COMPROBANTE
 * rows and carries an INCLUYE flag on each link. Each row is keyed by its own id. A unique index
 * on the pair of foreign ids allows only one row per combination of report and comprobante type.
 * Two foreign keys tie each column of the pair to its parent table.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class IVA_TIPO_COMPROBANTE_REPORTE : ModelTable
	{
		public IVA_TIPO_COMPROBANTE_REPORTE()
			: base("IVA_TIPO_COMPROBANTE_REPORTE")
		{
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_IVA_REPORTE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// This uses SystemTypeId 56 and MaxLength 4, the same as the primary key column of
			// IVA_TIPO_COMPROBANTE that it references.
			Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_REPORTE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("INCLUYE")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			// This is a composite unique index. With a row (ID_IVA_REPORTE 3,
			// ID_IVA_TIPO_COMPROBANTE 7) stored, a second (3, 7) row would violate it, while (3,
			// 8) or (4, 7) fit.
			Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_REPORTE_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_IVA_REPORTE", "ID_IVA_TIPO_COMPROBANTE" }
			});
			// The primary key's name does not follow the table name, so code that looks up indexes
			// by name must use this exact string.
			Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMP_EXCLUIDO_REPORTE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_IVA_TIPO_COMPROBANTE_REPORTE" }
			});
			// Despite its name, this key targets IVA_TIPO_COMPROBANTE through
			// ID_IVA_TIPO_COMPROBANTE; the next key is the one that targets IVA_REPORTE.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_REPORTE_TIPO_COMP_EXCLUIDO")
			{
				ReferencedTableName = "IVA_TIPO_COMPROBANTE",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE",
						ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE_REPORTE")
			{
				ReferencedTableName = "IVA_REPORTE",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_IVA_REPORTE",
						ReferencedColumnName = "ID_IVA_REPORTE"
					}
				}
			});
		}
	}
}
