/*
 * Describes RENGLON_ANALITICO_CN, the table whose rows the RENGLON_ADICIONAL_ANALITICO_CN entries
 * reference. Its constructor fills ModelTable's Columns, Indexes and ForeignKeys. Each row belongs
 * to one ASIENTO_ANALITICO_CN and one CUENTA, and both foreign key columns are required.
 */
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class RENGLON_ANALITICO_CN : ModelTable
	{
		public RENGLON_ANALITICO_CN() : base("RENGLON_ANALITICO_CN")
		{
			// D_H, FECHA_ORIGEN and every ID and number column are required; only DESC_LEYENDA, up
			// to 100 long, may be null.
			Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175,  MaxLength = 1, IsNullable = false, });
			Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167,  MaxLength = 100, IsNullable = true, });
			Columns.Add(new ModelColumn("FECHA_ORIGEN") { SystemTypeId = 61,  MaxLength = 8, IsNullable = false, });
			Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("ID_RENGLON_ANALITICO_CN") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("NRO_RENGLON_ANALITICO") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false, });
			Indexes.Add(new ModelIndex("ASIENTO_DETALLE_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_ANALITICO_CN",  } , });
			Indexes.Add(new ModelIndex("CUENTA_DETALLE_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA",  } , });
			// DETALLE_ANALITICO_UK makes the triple (ID_CUENTA, ID_ASIENTO_ANALITICO_CN,
			// NRO_RENGLON_ANALITICO) unique. For example, with account 5 and entry 12, line number
			// 1 can appear only once, though account 6 in entry 12 may also use line number 1.
			Indexes.Add(new ModelIndex("DETALLE_ANALITICO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA", "ID_ASIENTO_ANALITICO_CN", "NRO_RENGLON_ANALITICO",  } , });
			Indexes.Add(new ModelIndex("PK_RENGLON_ANALITICO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RENGLON_ANALITICO_CN",  } , });
			// RENGLON_ANALITICO_CN_IDX lists all seven columns by name. A column later added to
			// the table is not part of this index unless it is also added to this list.
			Indexes.Add(new ModelIndex("RENGLON_ANALITICO_CN_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_RENGLON_ANALITICO", "D_H", "DESC_LEYENDA", "FECHA_ORIGEN", "ID_CUENTA", "ID_RENGLON_ANALITICO_CN", "ID_ASIENTO_ANALITICO_CN",  } , });
			ForeignKeys.Add(new ModelForeignKey("FK_REN_ANALITICO_ASIENTO") { ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" }}, });
			ForeignKeys.Add(new ModelForeignKey("FK_REN_ANALITICO_CTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }}, });
		}
	}
}
