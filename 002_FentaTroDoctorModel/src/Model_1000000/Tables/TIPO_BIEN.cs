/*
 * Describes the TIPO_BIEN table as plain data. The constructor passes the table name to ModelTable
 * and then fills the inherited Columns, Indexes and ForeignKeys collections with literal entries,
 * so the description changes only by editing these lines. Index and key lists name columns by
 * string, so renaming a column means changing every list that names it. ID_TIPO_BIEN is the key
 * that TIPO_BIEN_IDENTIFICACION_ADICIONAL points back to.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class TIPO_BIEN : ModelTable
	{
		/// <summary>
		/// The name passed to the base constructor is the same text as the class name. Entries are
		/// listed in name order rather than key order, which puts the primary key column
		/// ID_TIPO_BIEN near the end.
		/// </summary>
		public TIPO_BIEN() : base("TIPO_BIEN")
		{
			// COD_TIPO_BIEN is non-null and unique on its own through TIPO_BIEN_UK. It is also
			// unique together with ID_RUBRO_BIEN through ES_RUBRO_PADRE_DE_TIPO_BIEN_UK, so a
			// given code can appear in only one row.
			Columns.Add(new ModelColumn("COD_TIPO_BIEN") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			// DEPRECIA is the only column here with SystemTypeId 175; it has MaxLength 1 and is
			// non-null.
			Columns.Add(new ModelColumn("DEPRECIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_TIPO_BIEN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// FRECUENCIA_DEPRECIACION shares SystemTypeId 167 with the code and text columns, yet
			// it is a foreign key. FK_TIPO_BIE_FRECUENCI_FRECUENC matches it to the same-named
			// column in FRECUENCIA_DEPRECIACION, not to an ID column.
			Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			// The ten ID_CUENTA_* columns are all nullable, and each has its own foreign key to
			// CUENTA.ID_CUENTA. A row may leave any of them empty, and nothing stops several of
			// them from naming the same account.
			Columns.Add(new ModelColumn("ID_CUENTA_BAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CUENTA_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CUENTA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_ACUM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_EXTRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CUENTA_MEJORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CUENTA_REVALUO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_MEDIDA_VIDA_UTIL references MEDIDA.ID_MEDIDA, and ID_METODO_DEPRECIACION
			// references METODO_DEPRECIACION; both are optional.
			Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_RUBRO_BIEN and ID_TIPO_BIEN are the only non-null columns with SystemTypeId 56.
			// ID_RUBRO_BIEN must name a RUBRO_BIEN row through FK_TBIEN_RUBRO.
			Columns.Add(new ModelColumn("ID_RUBRO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// PORC_DEPRECIACION and VALOR_FIN_VIDA_UTIL are the only columns with SystemTypeId 60
			// and MaxLength 8, and both may be null.
			Columns.Add(new ModelColumn("PORC_DEPRECIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("VALOR_FIN_VIDA_UTIL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("VIDA_UTIL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// Every foreign key column has a matching non-unique index with IndexType 2. The
			// pairing goes by column list, not by name: for example, CUENTA_TIPO_BIEN_FK covers
			// ID_CUENTA_BIEN, which FK_TBIEN_CUENTA_BIEN constrains.
			Indexes.Add(new ModelIndex("CUENTA_BAJA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_BAJA" } });
			Indexes.Add(new ModelIndex("CUENTA_COMPRA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_COMPRA" } });
			Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_ACUM_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_DEPRECIACION_ACUM" } });
			Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_EXTRA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_DEPRECIACION_EXTRA" } });
			Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_DEPRECIACION" } });
			Indexes.Add(new ModelIndex("CUENTA_MEJORA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_MEJORA" } });
			Indexes.Add(new ModelIndex("CUENTA_RDO_AJUSTE_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_RDO_AJUSTE" } });
			Indexes.Add(new ModelIndex("CUENTA_RDO_TENENCIA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_RDO_TENENCIA" } });
			Indexes.Add(new ModelIndex("CUENTA_REVALUO_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_REVALUO" } });
			Indexes.Add(new ModelIndex("CUENTA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_BIEN" } });
			Indexes.Add(new ModelIndex("ES_RUBRO_PADRE_DE_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RUBRO_BIEN" } });
			Indexes.Add(new ModelIndex("ES_RUBRO_PADRE_DE_TIPO_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RUBRO_BIEN", "COD_TIPO_BIEN" } });
			Indexes.Add(new ModelIndex("FRECUENCIA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FRECUENCIA_DEPRECIACION" } });
			Indexes.Add(new ModelIndex("MEDIDA_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MEDIDA_VIDA_UTIL" } });
			Indexes.Add(new ModelIndex("METODO_DEPRECIACION_TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_METODO_DEPRECIACION" } });
			// PK_TIPO_BIEN is the only index here with IsPrimaryKey true and the only one with
			// IndexType 1.
			Indexes.Add(new ModelIndex("PK_TIPO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_BIEN" } });
			Indexes.Add(new ModelIndex("TIPO_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TIPO_BIEN" } });
			// Each of the fourteen foreign keys holds one ModelForeignKeyColumn that pairs a local
			// column with a referenced one. Ten target CUENTA; MEDIDA, RUBRO_BIEN,
			// FRECUENCIA_DEPRECIACION and METODO_DEPRECIACION get one each.
			ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEP_ACUM") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_ACUM", ReferencedColumnName = "ID_CUENTA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEP_EXTRA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_EXTRA", ReferencedColumnName = "ID_CUENTA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEPRECIACION") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION", ReferencedColumnName = "ID_CUENTA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_RDO_AJUSTE") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RDO_AJUSTE", ReferencedColumnName = "ID_CUENTA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_RDO_TCIA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA", ReferencedColumnName = "ID_CUENTA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_BAJA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_BAJA", ReferencedColumnName = "ID_CUENTA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_BIEN") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_BIEN", ReferencedColumnName = "ID_CUENTA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_COMPRA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_COMPRA", ReferencedColumnName = "ID_CUENTA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_MEJORA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_MEJORA", ReferencedColumnName = "ID_CUENTA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_REVALUO") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_REVALUO", ReferencedColumnName = "ID_CUENTA" } } });
			// Here the local and referenced names differ, with ID_MEDIDA_VIDA_UTIL mapping to
			// ID_MEDIDA. Read the pairing from ForeignKeyColumnName and ReferencedColumnName
			// rather than assuming it from the names.
			ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_MEDIDA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL", ReferencedColumnName = "ID_MEDIDA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_RUBRO") { ReferencedTableName = "RUBRO_BIEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RUBRO_BIEN", ReferencedColumnName = "ID_RUBRO_BIEN" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIE_FRECUENCI_FRECUENC") { ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIE_METODO_DE_METODO_D") { ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_METODO_DEPRECIACION", ReferencedColumnName = "ID_METODO_DEPRECIACION" } } });
		}
	}
}
