/*
 * Models IVA_TIPO_COMPROBANTE_REPORTE, which pairs an IVA_REPORTE row with an IVA_TIPO_COMPROBANTE
 * row and stores a one-position INCLUYE value per pair. Both id columns are required, and each is
 * backed by its own non-unique index and a foreign key.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class IVA_TIPO_COMPROBANTE_REPORTE : ModelTable
	{
		public IVA_TIPO_COMPROBANTE_REPORTE() : base("IVA_TIPO_COMPROBANTE_REPORTE")
		{
			this.CopiarEmpresaBorrar = false;
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_IVA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("INCLUYE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Indexes.Add(new ModelIndex("IVA_REPORTE_TIPO_COMP_EXCLUIDO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_IVA_TIPO_COMPROBANTE"
				}
			});
			this.Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_REPORTE_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_IVA_REPORTE"
				}
			});
			// Uniqueness covers the pair, so a report lists a given ID_IVA_TIPO_COMPROBANTE at
			// most once. Rows (3, 8) and (3, 9) can coexist; a second (3, 8) cannot.
			this.Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_REPORTE_UK")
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
			// The primary key index name does not follow the table name, but its key column is
			// still ID_IVA_TIPO_COMPROBANTE_REPORTE.
			this.Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMP_EXCLUIDO_REPORTE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_IVA_TIPO_COMPROBANTE_REPORTE"
				}
			});
			// The names here are crossed relative to their targets. This FK_IVA_REPORTE_ entry
			// points to IVA_TIPO_COMPROBANTE, and the next one, FK_IVA_TIPO_COMPROBANTE_REPORTE,
			// points to IVA_REPORTE. Match constraints by ReferencedTableName and column, not by
			// name.
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_REPORTE_TIPO_COMP_EXCLUIDO")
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
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE_REPORTE")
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
