/*
 * Describes AUXILIAR_ASIENTO_AF, which pairs an ASIENTO_AF row with an AUXILIAR row and stores
 * IMPORTE_RENGLON_AF and PORC_APROPIACION for the pair. None of its five columns allows null. Each
 * of the two single-column foreign keys has a non-unique index on its column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class AUXILIAR_ASIENTO_AF : ModelTable
	{
		public AUXILIAR_ASIENTO_AF() : base("AUXILIAR_ASIENTO_AF")
		{
			// EDITA_APROPIACION has MaxLength 1 and is required on every row.
			Columns.Add(new ModelColumn("EDITA_APROPIACION")
				{ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ASIENTO_AF")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF")
				{ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_APROPIACION")
				{ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// Indexes ID_ASIENTO_AF alone, the column that FK_AUXILIAR_ASIENTO_AF uses.
			Indexes.Add(new ModelIndex("ASIENTO_AF_AUXILIAR_FK")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>(new []
				{
					"ID_ASIENTO_AF"
				})
			});
			// Indexes ID_AUXILIAR alone, the column that FK_AUX_ASIENTO_AF uses.
			Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_AF_FK")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>(new []
				{
					"ID_AUXILIAR"
				})
			});
			Indexes.Add(new ModelIndex("DETALLE_AUXILIAR_AF_UK")
			{
				IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>(new []
				{
					"ID_ASIENTO_AF"
					, "ID_AUXILIAR"
				})
			});
			// One row per (ID_ASIENTO_AF, ID_AUXILIAR). For example, (10, 4) may appear once,
			// while (10, 5) and (11, 4) are separate rows.
			Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_AF")
			{
				IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new List<string>(new []
				{
					"ID_ASIENTO_AF"
					, "ID_AUXILIAR"
				})
			});
			// ID_AUXILIAR must match the primary key of an AUXILIAR row.
			ForeignKeys.Add(new ModelForeignKey("FK_AUX_ASIENTO_AF")
			{
				ReferencedTableName = "AUXILIAR",
				Columns = new List<ModelForeignKeyColumn>(new []
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" },
				})
			});
			// ID_ASIENTO_AF must match the column of the same name in ASIENTO_AF.
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_AF")
			{
				ReferencedTableName = "ASIENTO_AF",
				Columns = new List<ModelForeignKeyColumn>(new []
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_AF", ReferencedColumnName = "ID_ASIENTO_AF" },
				})
			});
		}
	}
}
