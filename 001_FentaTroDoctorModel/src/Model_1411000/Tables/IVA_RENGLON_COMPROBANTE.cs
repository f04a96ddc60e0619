/*
 * Describes IVA_RENGLON_COMPROBANTE as data: six columns, five indexes and three foreign keys are
 * added to the inherited collections after the constructor hands the table name to the ModelTable
 * base. Each foreign-key column also gets a single-column, non-unique index of its own, and the
 * table's id column backs the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class IVA_RENGLON_COMPROBANTE : ModelTable
	{
		public IVA_RENGLON_COMPROBANTE() : base("IVA_RENGLON_COMPROBANTE")
		{
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_IVA_RENGLON_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// IMPORTE is nullable, so a line row may exist without an amount.
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_COMPROBANTE" } });
			Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_IVA_RENGLON_MODELO_INGRESO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_RENGLON_MODELO_INGRESO" } });
			Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_PROVINCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROVINCIA" } });
			Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_COMPROBANTE", "ID_IVA_RENGLON_MODELO_INGRESO" } });
			Indexes.Add(new ModelIndex("PK_IVA_RENGLON_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_RENGLON_COMPROBANTE" } });

			ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_COMPROBANTE")
			{
				ReferencedTableName = "IVA_COMPROBANTE",
				Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_COMPROBANTE", ReferencedColumnName = "ID_IVA_COMPROBANTE" } }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_COMPROBANTE_IVA_RENGLON_MODELO_INGRESO")
			{
				ReferencedTableName = "IVA_RENGLON_MODELO_INGRESO",
				Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_RENGLON_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_RENGLON_MODELO_INGRESO" } }
			});
			// ID_PROVINCIA is nullable, so this is the only one of the three references that a row
			// may leave empty; the other two referencing columns are declared non-nullable.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_COMPROBANTE_PROVINCIA")
			{
				ReferencedTableName = "PROVINCIA",
				Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } }
			});
		}
	}
}
