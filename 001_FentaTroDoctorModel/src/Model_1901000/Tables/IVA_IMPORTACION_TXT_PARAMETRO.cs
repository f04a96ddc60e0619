/*
 * Declares the IVA_IMPORTACION_TXT_PARAMETRO table as data. The constructor passes the table name
 * to ModelTable, then fills the Columns, Indexes and ForeignKeys collections it inherits. For each
 * of the suffixes F, NC and ND, one optional column points to IVA_MODELO_INGRESO and one to
 * IVA_TIPO_COMPROBANTE. There is also a required reference to PROVINCIA. Foreign keys name their
 * columns by string, so each ForeignKeyColumnName must match a column added here and each
 * ReferencedColumnName must match a column of the referenced table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class IVA_IMPORTACION_TXT_PARAMETRO : ModelTable
	{
		/// <summary>
		/// Columns are added in alphabetical order of name, as in the other table classes here,
		/// rather than grouped by key or role, so the key column is not necessarily first.
		/// </summary>
		public IVA_IMPORTACION_TXT_PARAMETRO() : base("IVA_IMPORTACION_TXT_PARAMETRO")
		{
			Columns.Add(new ModelColumn("ID_IVA_IMPORTACION_TXT_PARAMETRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The F, NC and ND columns are all nullable, so a row may leave any of the six
			// mappings unset; among the references only ID_PROVINCIA is required.
			Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO_F") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO_NC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO_ND") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_F") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_NC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_ND") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// Required and tied to PROVINCIA by the last foreign key below, so every row must name
			// an existing province.
			Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// A nullable column with MaxLength 1, so it holds at most a single character.
			Columns.Add(new ModelColumn("IMPORTA_COMO_CLIENTE_OCASIONAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			// The primary key is the single surrogate column and is the only index declared for
			// this table.
			Indexes.Add(new ModelIndex("PK_IVA_IMPORTACION_TXT_PARAMETRO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_IMPORTACION_TXT_PARAMETRO" } });
			// The three IVA_MODELO_INGRESO keys differ only in source column; all target
			// ID_IVA_MODELO_INGRESO, the primary key declared in the IVA_MODELO_INGRESO class.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTACION_TXT_PARAMETRO_IVA_MODELO_INGRESO_F") { ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO_F", ReferencedColumnName = "ID_IVA_MODELO_INGRESO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTACION_TXT_PARAMETRO_IVA_MODELO_INGRESO_NC") { ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO_NC", ReferencedColumnName = "ID_IVA_MODELO_INGRESO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTACION_TXT_PARAMETRO_IVA_MODELO_INGRESO_ND") { ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO_ND", ReferencedColumnName = "ID_IVA_MODELO_INGRESO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTACION_TXT_PARAMETRO_IVA_TIPO_COMPROBANTE_F") { ReferencedTableName = "IVA_TIPO_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE_F", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTACION_TXT_PARAMETRO_IVA_TIPO_COMPROBANTE_NC") { ReferencedTableName = "IVA_TIPO_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE_NC", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTACION_TXT_PARAMETRO_IVA_TIPO_COMPROBANTE_ND") { ReferencedTableName = "IVA_TIPO_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE_ND", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTACION_TXT_PARAMETRO_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
		}
	}
}
