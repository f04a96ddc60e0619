/*
 * Describes AUXILIAR_ANALITICO_CN, which links AUXILIAR to RENGLON_IMPORTE_ANALITICO_CN through
 * two single-column foreign keys. Each link is keyed by the pair of ids, so an auxiliary appears
 * at most once per line. Every link requires IMPORTE_RENGLON, PORC_APROPIACION and a length-1
 * EDITA_APROPIACION, with DESC_LEYENDA optional. AUXILIAR_ADICIONAL_ANALITICO_CN attaches further
 * rows to the same pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class AUXILIAR_ANALITICO_CN : ModelTable
	{
		public AUXILIAR_ANALITICO_CN() : base("AUXILIAR_ANALITICO_CN")
		{
			Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// Despite its name, AUXILIAR_ANALITICO_PK is not marked as the primary key. It is a
			// unique index on the same two columns as PK_AUXILIAR_ANALITICO_CN below, listed in
			// the opposite order.
			Indexes.Add(new ModelIndex("AUXILIAR_ANALITICO_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR", "ID_RENGLON_IMPORTE_ANALITICO_CN"} });
			Indexes.Add(new ModelIndex("AUXILIAR_AUXILIAR_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR"} });
			// Each foreign key below has its own single-column index: the previous one covers
			// ID_AUXILIAR and this one covers ID_RENGLON_IMPORTE_ANALITICO_CN.
			Indexes.Add(new ModelIndex("DETALLE_ANALITICO_AUXILIAR_FK2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_RENGLON_IMPORTE_ANALITICO_CN"} });
			Indexes.Add(new ModelIndex("PK_AUXILIAR_ANALITICO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>(){"ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_AUXILIAR"} });
			ForeignKeys.Add(new ModelForeignKey("FK_AUX_ANALITICO_AUX") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"} } });
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ANALITICO_DETALLE_ANALITICO_A_RENGLON_IMPORTE_AN") { ReferencedTableName = "RENGLON_IMPORTE_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN"} } });
		}
	}
}
