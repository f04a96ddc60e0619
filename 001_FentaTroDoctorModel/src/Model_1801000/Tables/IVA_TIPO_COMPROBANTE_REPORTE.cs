/*
 * Describes the IVA_TIPO_COMPROBANTE_REPORTE table, which joins IVA_REPORTE and
 * IVA_TIPO_COMPROBANTE and carries one INCLUYE value per pair. The constructor declares one
 * foreign key and one non-unique index for each of the two referenced IDs, a unique index over the
 * pair and a primary key on its own ID.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	// Tabla 
	// Tipos Comprobantes, ya sea incluidos o excluidos, para cada Reporte.

	public class IVA_TIPO_COMPROBANTE_REPORTE : ModelTable
	{
		public IVA_TIPO_COMPROBANTE_REPORTE() : base("IVA_TIPO_COMPROBANTE_REPORTE")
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
			// This value is required on every row; it uses MaxLength 1, and its allowed values are
			// not constrained here.
			Columns.Add(new ModelColumn("INCLUYE")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("IVA_REPORTE_TIPO_COMP_EXCLUIDO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_IVA_TIPO_COMPROBANTE"
				}
			});
			Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_REPORTE_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_IVA_REPORTE"
				}
			});
			// Because the pair is unique, a voucher type can appear only once per report, with a
			// single INCLUYE value. For example, report 3 with voucher type 8 can be stored once,
			// either as included or as excluded.
			Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_REPORTE_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_IVA_REPORTE",
					"ID_IVA_TIPO_COMPROBANTE"
				}
			});
			// Index and key names here use TIPO_COMP_EXCLUIDO rather than the table name; renaming
			// them would change the names this model declares.
			Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMP_EXCLUIDO_REPORTE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_IVA_TIPO_COMPROBANTE_REPORTE"
				}
			});
			// This key points at IVA_TIPO_COMPROBANTE and is backed by the
			// IVA_REPORTE_TIPO_COMP_EXCLUIDO_FK index on the same column.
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
