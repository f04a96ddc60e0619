/*
 * Describes AUXILIAR_ANALITICO_CN, which joins an AUXILIAR row to a RENGLON_IMPORTE_ANALITICO_CN
 * row and stores IMPORTE_RENGLON and PORC_APROPIACION for each pair. Its composite key is the
 * target of the two-column foreign key declared by AUXILIAR_ADICIONAL_ANALITICO_CN. The
 * constructor adds six columns, four indexes and two foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class AUXILIAR_ANALITICO_CN : ModelTable
	{
		public AUXILIAR_ANALITICO_CN() : base("AUXILIAR_ANALITICO_CN")
		{
			// DESC_LEYENDA is the only column here that allows null.
			Columns.Add(new ModelColumn("DESC_LEYENDA")
				{ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_APROPIACION")
				{ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_RENGLON")
				{ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_APROPIACION")
				{ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// Unique on the same two columns as the primary key, but with ID_AUXILIAR leading.
			// Lookups that start from ID_AUXILIAR therefore have a unique index that begins with
			// it.
			Indexes.Add(new ModelIndex("AUXILIAR_ANALITICO_PK")
			{
				IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>(new []
				{
					"ID_AUXILIAR"
					, "ID_RENGLON_IMPORTE_ANALITICO_CN"
				})
			});
			Indexes.Add(new ModelIndex("AUXILIAR_AUXILIAR_ANALITICO_FK")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>(new []
				{
					"ID_AUXILIAR"
				})
			});
			// Covers ID_RENGLON_IMPORTE_ANALITICO_CN alone, the column used by the second foreign
			// key below.
			Indexes.Add(new ModelIndex("DETALLE_ANALITICO_AUXILIAR_FK2")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>(new []
				{
					"ID_RENGLON_IMPORTE_ANALITICO_CN"
				})
			});
			// Keeps the column order ID_RENGLON_IMPORTE_ANALITICO_CN then ID_AUXILIAR.
			// AUXILIAR_ADICIONAL_ANALITICO_CN references this pair, so changing either column
			// breaks that foreign key.
			Indexes.Add(new ModelIndex("PK_AUXILIAR_ANALITICO_CN")
			{
				IsUnique = true, IsPrimaryKey = true, IndexType = 2,
				Columns = new List<string>(new []
				{
					"ID_RENGLON_IMPORTE_ANALITICO_CN"
					, "ID_AUXILIAR"
				})
			});
			// ID_AUXILIAR must exist as the primary key of an AUXILIAR row.
			ForeignKeys.Add(new ModelForeignKey("FK_AUX_ANALITICO_AUX")
			{
				ReferencedTableName = "AUXILIAR",
				Columns = new List<ModelForeignKeyColumn>(new []
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" },
				})
			});
			// ID_RENGLON_IMPORTE_ANALITICO_CN must match the column of the same name in
			// RENGLON_IMPORTE_ANALITICO_CN.
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ANALITICO_DETALLE_ANALITICO_A_RENGLON_IMPORTE_AN")
			{
				ReferencedTableName = "RENGLON_IMPORTE_ANALITICO_CN",
				Columns = new List<ModelForeignKeyColumn>(new []
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN" },
				})
			});
		}
	}
}
