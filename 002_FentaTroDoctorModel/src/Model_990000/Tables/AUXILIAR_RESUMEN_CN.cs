/*
 * Describes the AUXILIAR_RESUMEN_CN table. Each row pairs an ID_AUXILIAR with an
 * ID_RENGLON_IMPORTE_RESUMEN_CN and holds two SystemTypeId 60 values, IMPORTE_RENGLON and
 * PORC_APROPIACION. It also holds an optional DESC_LEYENDA. The row has no surrogate id: the
 * primary key is the composite of its two id columns, and each id column references its own table.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class AUXILIAR_RESUMEN_CN : ModelTable
	{
		public AUXILIAR_RESUMEN_CN() : base("AUXILIAR_RESUMEN_CN")
		{
			// DESC_LEYENDA is the only nullable column here, capped at MaxLength 100.
			this.Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			this.Indexes.Add(new ModelIndex("AUXILIAR_AUXILIAR_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_AUXILIAR" }});
			// AUXILIAR_RESUMEN_PK is a unique index, not the primary key (IsPrimaryKey is false).
			// It covers the same two columns as PK_AUXILIAR_RESUMEN_CN but leads with ID_AUXILIAR.
			this.Indexes.Add(new ModelIndex("AUXILIAR_RESUMEN_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_AUXILIAR","ID_RENGLON_IMPORTE_RESUMEN_CN" }});
			this.Indexes.Add(new ModelIndex("DETALLE_RESUMEN_AUXILIAR_FK2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_RENGLON_IMPORTE_RESUMEN_CN" }});
			// Unlike most tables in this set, this primary key uses IndexType 2 rather than 1. Its
			// column order starts with ID_RENGLON_IMPORTE_RESUMEN_CN.
			this.Indexes.Add(new ModelIndex("PK_AUXILIAR_RESUMEN_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_RENGLON_IMPORTE_RESUMEN_CN","ID_AUXILIAR" }});

			this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_RESUMEN_AUXILIAR") { ReferencedTableName = "AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
			// The long constraint name must stay exactly as written if it is matched by name.
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_RESUMEN_C_DETALLE_RESUMEN_AUX_RENGLON_IMPORTE_RE") { ReferencedTableName = "RENGLON_IMPORTE_RESUMEN_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN"}}});
		}
	}
}
