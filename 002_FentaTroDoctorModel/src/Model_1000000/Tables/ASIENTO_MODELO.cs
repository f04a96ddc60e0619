/*
 * Describes ASIENTO_MODELO, keyed by ID_ASIENTO_MODELO with a unique COD_ASIENTO_MODELO, with
 * thirteen columns, four indexes and two foreign keys. Only COD_ASIENTO_MODELO, ID_ASIENTO_MODELO
 * and ID_TIPO_ASIENTO are declared non-null, and every other column may be null. The two foreign
 * keys go to TIPO_ASIENTO and MONEDA_CONTABLE, each with a matching non-unique _FK index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class ASIENTO_MODELO
		: ModelTable
	{
		public ASIENTO_MODELO() : base("ASIENTO_MODELO")
		{
			// Unlike the comprobante tables, the columns here with type id 175 and length 1 may be
			// null, and five such columns follow in this table.
			Columns.Add(new ModelColumn("ASIENTO_CONTABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ASIENTO_EXTRACONTABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("COD_ASIENTO_MODELO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("GENERA_CONTRA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("GENERACION_MASIVA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_MONEDA_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// Unique on the code alone, so two rows with equal COD_ASIENTO_MODELO values cannot
			// coexist, even with different ID_ASIENTO_MODELO values.
			Indexes.Add(new ModelIndex("ASIENTO_MODELO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ASIENTO_MODELO" } });
			Indexes.Add(new ModelIndex("MONEDA_ASIENTO_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA_ASIENTO" } });
			Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ASIENTO_MODELO" } });
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO" } });
			ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_MODELO_TIPO_ASIENTO") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn()
				{
					ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO"
				} } });
			// This is the only foreign key in these tables whose column names differ on the two
			// sides: ID_MONEDA_ASIENTO here maps to ID_MONEDA in MONEDA_CONTABLE. Since
			// ID_MONEDA_ASIENTO is nullable, a row may carry no value for this link.
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_ASIEN_MONEDA") { ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn()
				{
					ForeignKeyColumnName = "ID_MONEDA_ASIENTO", ReferencedColumnName = "ID_MONEDA"
				} } });
		}
	}
}
