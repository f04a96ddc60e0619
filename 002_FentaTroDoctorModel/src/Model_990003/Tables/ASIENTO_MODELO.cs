/*
 * Describes ASIENTO_MODELO, a table of templates identified both by a numeric id and by a unique
 * text code. The constructor registers thirteen columns, four indexes and two foreign keys, one to
 * TIPO_ASIENTO and one to MONEDA_CONTABLE. Only the id, the code and the type are declared not
 * nullable. Every other column, including the currency link and the single-character flags, may be
 * left null.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class ASIENTO_MODELO : ModelTable
	{
		public ASIENTO_MODELO() : base("ASIENTO_MODELO")
		{
			// Each single-character flag in this table is nullable, so a template may leave any
			// flag unset. Code reading a flag has to handle null as well as a stored character.
			Columns.Add(new ModelColumn("ASIENTO_CONTABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ASIENTO_EXTRACONTABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			// COD_ASIENTO_MODELO is required and made unique by ASIENTO_MODELO_UK, which gives
			// each template a distinct code alongside its numeric id.
			Columns.Add(new ModelColumn("COD_ASIENTO_MODELO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("GENERA_CONTRA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("GENERACION_MASIVA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The currency column is nullable, so a template may carry no currency at all. The
			// foreign key below only constrains rows where it is set.
			Columns.Add(new ModelColumn("ID_MONEDA_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Indexes.Add(new ModelIndex("ASIENTO_MODELO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "COD_ASIENTO_MODELO" }) });
			Indexes.Add(new ModelIndex("MONEDA_ASIENTO_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "ID_MONEDA_ASIENTO" }) });
			Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_ASIENTO_MODELO" }) });
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "ID_TIPO_ASIENTO" }) });
			// ID_TIPO_ASIENTO is not nullable, so every template must reference a TIPO_ASIENTO
			// row.
			ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_MODELO_TIPO_ASIENTO") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
			// The two column names differ here. ID_MONEDA_ASIENTO in this table points at
			// ID_MONEDA in MONEDA_CONTABLE, so renaming either side means editing this pair.
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_ASIEN_MONEDA") { ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA_ASIENTO", ReferencedColumnName = "ID_MONEDA" } } });
		}
	}
}
