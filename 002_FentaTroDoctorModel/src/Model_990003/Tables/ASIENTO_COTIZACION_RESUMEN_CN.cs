/*
 * Describes ASIENTO_COTIZACION_RESUMEN_CN, which has the same layout as the analitico quotation
 * table but hangs off ASIENTO_RESUMEN_CN instead. The constructor registers five required columns,
 * five indexes and three foreign keys, which point to TIPO_COTIZACION, ASIENTO_RESUMEN_CN and
 * MONEDA_ALTERNATIVA. Every foreign key column is also covered by a single-column non-unique
 * index.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class ASIENTO_COTIZACION_RESUMEN_CN : ModelTable
	{
		public ASIENTO_COTIZACION_RESUMEN_CN() : base("ASIENTO_COTIZACION_RESUMEN_CN")
		{
			Columns.Add(new ModelColumn("COTIZACION_ALTERNATIVA") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ASIENTO_COTIZACION_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// This unique index begins with the table's own id column and then adds ID_MONEDA. The
			// list order given here is the key order that gets recorded.
			Indexes.Add(new ModelIndex("ASIENTO_COTIZACION_RESUMEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "ID_ASIENTO_COTIZACION_RESUMEN_CN", "ID_MONEDA" }) });
			// Because this index is non-unique, a single ASIENTO_RESUMEN_CN row may own several
			// rows in this table.
			Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_COTIZACION_ALTERNATIVA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "ID_ASIENTO_RESUMEN_CN" }) });
			Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_COTIZACION_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "ID_MONEDA" }) });
			// The primary key index name is kept as written, including its trailing underscore, so
			// name lookups must match it exactly.
			Indexes.Add(new ModelIndex("PK_ASIENTO_COTIZACION_RESUMEN_") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_ASIENTO_COTIZACION_RESUMEN_CN" }) });
			Indexes.Add(new ModelIndex("TIPO_COTIZACION_ALTERNATIVA_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "ID_TIPO_COTIZACION" }) });
			ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_RESUMEN") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_RESUMEN_ENCAB") { ReferencedTableName = "ASIENTO_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN", ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN" } } });
			// The foreign key's name carries no meaning for the link itself. Only
			// ReferencedTableName and the column pairs describe what ID_MONEDA points to.
			ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COTIZACION_MONEDA_ALTERNATIVA__MONEDA_ALTERNATIVA") { ReferencedTableName = "MONEDA_ALTERNATIVA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
		}
	}
}
