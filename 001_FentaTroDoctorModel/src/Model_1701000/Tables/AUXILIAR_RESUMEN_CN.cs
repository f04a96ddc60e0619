/*
 * Declares the table AUXILIAR_RESUMEN_CN, which links a RENGLON_IMPORTE_RESUMEN_CN row to an
 * AUXILIAR row with an amount, a percentage and an optional legend. Unlike the rule tables, it has
 * no surrogate id. The pair of foreign-key columns is the primary key, and the constructor adds
 * five columns, four indexes and two foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class AUXILIAR_RESUMEN_CN : ModelTable
	{
		public AUXILIAR_RESUMEN_CN() : base("AUXILIAR_RESUMEN_CN")
		{
			// DESC_LEYENDA is the only nullable column in this table, with type id 167 and
			// MaxLength 100.
			Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IMPORTE_RENGLON has the same type id 60 and length 8 as PORC_APROPIACION below.
			Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Indexes.Add(new ModelIndex("AUXILIAR_AUXILIAR_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
			// Despite the PK in its name, this index is not flagged as the primary key. It is a
			// unique index on the same pair of columns as the primary key, with ID_AUXILIAR
			// leading.
			Indexes.Add(new ModelIndex("AUXILIAR_RESUMEN_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR", "ID_RENGLON_IMPORTE_RESUMEN_CN" } });
			Indexes.Add(new ModelIndex("DETALLE_RESUMEN_AUXILIAR_FK2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_IMPORTE_RESUMEN_CN" } });
			// The real primary key leads with ID_RENGLON_IMPORTE_RESUMEN_CN and, unlike the
			// primary keys of the other tables here, has IndexType 2 rather than 1.
			Indexes.Add(new ModelIndex("PK_AUXILIAR_RESUMEN_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_AUXILIAR" } });
			ForeignKeys.Add(new ModelForeignKey("FK_AUX_RESUMEN_AUXILIAR") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_RESUMEN_C_DETALLE_RESUMEN_AUX_RENGLON_IMPORTE_RE") { ReferencedTableName = "RENGLON_IMPORTE_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN" } } });
		}
	}
}
