/*
 * Describes the table SUBAUXILIAR_RESUMEN_CN, which relates a row of AUXILIAR_RESUMEN_CN,
 * identified by the pair ID_AUXILIAR and ID_RENGLON_IMPORTE_RESUMEN_CN, to a SUBAUXILIAR row. Each
 * such row stores IMPORTE_RENGLON, PORC_APROPIACION and an optional DESC_LEYENDA. Unlike the rule
 * tables, it has no surrogate key: the constructor declares a three-column primary key and a
 * two-column foreign key alongside a single-column one.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    using System.Collections.Generic;


	public class SUBAUXILIAR_RESUMEN_CN: ModelTable
	{
		public SUBAUXILIAR_RESUMEN_CN(): base("SUBAUXILIAR_RESUMEN_CN")
		{
			// Add columns.
			this.Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			// Add indexes.
			this.Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR", "ID_RENGLON_IMPORTE_RESUMEN_CN" } });
			// The primary key is composite, (ID_RENGLON_IMPORTE_RESUMEN_CN, ID_AUXILIAR,
			// ID_SUBAUXILIAR). SUBAUXILIAR_RESUMEN_PK below is a second unique index on the same
			// three columns in another order.
			this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_RESUMEN_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string> { "ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_AUXILIAR", "ID_SUBAUXILIAR" } });
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR" } });
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_RESUMEN_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR", "ID_AUXILIAR", "ID_RENGLON_IMPORTE_RESUMEN_CN" } });

			// Add foreign keys.
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUB_RESUMEN_AUXILIAR") { ReferencedTableName = "AUXILIAR_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN" } } });
			// The foreign key above lists ID_AUXILIAR and ID_RENGLON_IMPORTE_RESUMEN_CN together
			// because AUXILIAR_RESUMEN_CN is referenced through that pair. This one needs only
			// ID_SUBAUXILIAR.
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUB_RESUMEN_SUBAUXILIAR") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
		}
	}
}
