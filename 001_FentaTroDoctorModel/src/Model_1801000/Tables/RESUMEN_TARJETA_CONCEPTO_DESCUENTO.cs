/*
 * Describes a table whose rows each tie one RESUMEN_TARJETA row to one CONCEPTO_DESCUENTO_TARJETA
 * row, with an optional IMP_DESCUENTO amount. It uses the same ModelTable descriptor lists as the
 * other table models: columns first, then indexes, then the two foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class RESUMEN_TARJETA_CONCEPTO_DESCUENTO : ModelTable
	{
		public RESUMEN_TARJETA_CONCEPTO_DESCUENTO() : base("RESUMEN_TARJETA_CONCEPTO_DESCUENTO")
		{
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA_CONCEPTO_DESCUENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMP_DESCUENTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// The index is non-unique, and no index covers the two reference columns together. One
			// summary can therefore hold several rows, including several for the same discount
			// concept.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() {"ID_RESUMEN_TARJETA"},
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() {"ID_CONCEPTO_DESCUENTO_TARJETA"},
			});
			Indexes.Add(new ModelIndex("PK_RESUMEN_TARJETA_CONCEPTO_DE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() {"ID_RESUMEN_TARJETA_CONCEPTO_DESCUENTO"},
			});
			// The local and referenced column names are identical, and the local column is
			// non-nullable, so every row must name an existing concept.
			ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_DESCUENTO_TARJETA")
			{
				ReferencedTableName = "CONCEPTO_DESCUENTO_TARJETA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA",
						ReferencedColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA"
					}
				}
			});
			// This points at ID_RESUMEN_TARJETA, the primary-key column declared by the
			// RESUMEN_TARJETA model. Both reference columns here are non-nullable, so every row
			// needs both parents.
			ForeignKeys.Add(new ModelForeignKey("FK_RESUMEN_TARJETA")
			{
				ReferencedTableName = "RESUMEN_TARJETA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
						{ForeignKeyColumnName = "ID_RESUMEN_TARJETA", ReferencedColumnName = "ID_RESUMEN_TARJETA"}
				}
			});
		}
	}
}
