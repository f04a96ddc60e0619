/*
 * Declares the RENGLON_ANALITICO_CN table: the constructor names it through ModelTable and
 * registers seven columns, then a primary key, a three-column unique key and two foreign keys into
 * ASIENTO_ANALITICO_CN and CUENTA, each foreign key column with its own single-column index. Every
 * column except DESC_LEYENDA is non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class RENGLON_ANALITICO_CN : ModelTable
	{
		public RENGLON_ANALITICO_CN() : base("RENGLON_ANALITICO_CN")
		{
			Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ORIGEN") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_RENGLON_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_RENGLON_ANALITICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("ASIENTO_DETALLE_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_ANALITICO_CN" } });
			Indexes.Add(new ModelIndex("CUENTA_DETALLE_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
			// DETALLE_ANALITICO_UK makes NRO_RENGLON_ANALITICO unique within each pair of
			// ID_CUENTA and ID_ASIENTO_ANALITICO_CN. For example, rows (5, 9, 1) and (5, 9, 2) can
			// coexist and (6, 9, 1) is allowed, but a second (5, 9, 1) breaks the key.
			Indexes.Add(new ModelIndex("DETALLE_ANALITICO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA", "ID_ASIENTO_ANALITICO_CN", "NRO_RENGLON_ANALITICO" } });
			Indexes.Add(new ModelIndex("PK_RENGLON_ANALITICO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RENGLON_ANALITICO_CN" } });
			// Each foreign key lists one ModelForeignKeyColumn that pairs a column here with a
			// column of the same name in ReferencedTableName; both referencing columns are
			// non-nullable, so every row must point at an ASIENTO_ANALITICO_CN row and a CUENTA
			// row.
			ForeignKeys.Add(new ModelForeignKey("FK_REN_ANALITICO_ASIENTO")
			{
				ReferencedTableName = "ASIENTO_ANALITICO_CN",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn { 
						ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", 
						ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" 
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_REN_ANALITICO_CTA")
			{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn { 
						ForeignKeyColumnName = "ID_CUENTA", 
						ReferencedColumnName = "ID_CUENTA" 
					}
				}
			});
		}
	}
}
