/*
 * Declares the TIPO_BIEN table to the ModelTable base as literal data. It has 22 columns, 17
 * indexes and 14 foreign keys, added in the constructor with no other logic. A row holds a
 * required code and rubro, depreciation settings, and ten optional account links, each one a
 * separate foreign key to CUENTA.ID_CUENTA. It also has optional references to MEDIDA,
 * METODO_DEPRECIACION and FRECUENCIA_DEPRECIACION. TIPO_BIEN_IDENTIFICACION_ADICIONAL, below,
 * points back at this table's ID_TIPO_BIEN.
 */
using System.Collections.Generic;
using FentaTro.Sql;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TIPO_BIEN : ModelTable
	{
		/// <summary>
		/// The base constructor receives the table name as a string. That literal, not the class
		/// name, names the table in the definition.
		/// </summary>
		public TIPO_BIEN() : base("TIPO_BIEN")
		{
			
			// COD_TIPO_BIEN has type id 167 with MaxLength 10 and is required. It appears in two
			// unique indexes, alone and paired with ID_RUBRO_BIEN.
			Columns.Add(new ModelColumn("COD_TIPO_BIEN"){SystemTypeId = 167, MaxLength = 10, IsNullable = false} );
			// DEPRECIA is the only column with type id 175. It has length 1 and may not be null.
			Columns.Add(new ModelColumn("DEPRECIA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false} );
			Columns.Add(new ModelColumn("DESC_TIPO_BIEN"){SystemTypeId = 167, MaxLength = 40, IsNullable = true} );
			// FRECUENCIA_DEPRECIACION is a text column (type id 167, length 15) that is itself the
			// foreign key column. It matches a same-named text column in FRECUENCIA_DEPRECIACION
			// rather than a numeric id.
			Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION"){SystemTypeId = 167, MaxLength = 15, IsNullable = true} );
			// The ten ID_CUENTA_* columns are all nullable, so a tipo de bien may leave any of its
			// accounts unset. Each one has its own index and its own foreign key to CUENTA.
			Columns.Add(new ModelColumn("ID_CUENTA_BAJA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
			Columns.Add(new ModelColumn("ID_CUENTA_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
			Columns.Add(new ModelColumn("ID_CUENTA_COMPRA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
			Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
			Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_ACUM"){SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
			Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_EXTRA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
			Columns.Add(new ModelColumn("ID_CUENTA_MEJORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_AJUSTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
			Columns.Add(new ModelColumn("ID_CUENTA_REVALUO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
			// The useful-life unit and the depreciation method are optional references to MEDIDA
			// and METODO_DEPRECIACION.
			Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
			Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
			// ID_RUBRO_BIEN is the only foreign key column that is not nullable, so every tipo de
			// bien must belong to a rubro.
			Columns.Add(new ModelColumn("ID_RUBRO_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
			// ID_TIPO_BIEN is the surrogate key that PK_TIPO_BIEN covers.
			Columns.Add(new ModelColumn("ID_TIPO_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
			// OBSERVACIONES is the widest column, with MaxLength 1000, and is optional.
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true} );
			// PORC_DEPRECIACION and VALOR_FIN_VIDA_UTIL are the only columns with type id 60 and
			// MaxLength 8. VIDA_UTIL instead shares type id 56 with the id columns.
			Columns.Add(new ModelColumn("PORC_DEPRECIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = true} );
			Columns.Add(new ModelColumn("VALOR_FIN_VIDA_UTIL"){SystemTypeId = 60, MaxLength = 8, IsNullable = true} );
			Columns.Add(new ModelColumn("VIDA_UTIL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
			
			// The indexes are listed in alphabetical order of name. That places PK_TIPO_BIEN in
			// the middle of the list rather than first.
			Indexes.Add(new ModelIndex("CUENTA_BAJA_TIPO_BIEN_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>(){"ID_CUENTA_BAJA"}});
			Indexes.Add(new ModelIndex("CUENTA_COMPRA_TIPO_BIEN_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>(){"ID_CUENTA_COMPRA"}});
			Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_ACUM_TIPO_BIEN_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>(){"ID_CUENTA_DEPRECIACION_ACUM"}});
			Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_EXTRA_TIPO_BIEN_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>(){"ID_CUENTA_DEPRECIACION_EXTRA"}});
			Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_TIPO_BIEN_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>(){"ID_CUENTA_DEPRECIACION"}});
			Indexes.Add(new ModelIndex("CUENTA_MEJORA_TIPO_BIEN_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>(){"ID_CUENTA_MEJORA"}});
			Indexes.Add(new ModelIndex("CUENTA_RDO_AJUSTE_TIPO_BIEN_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>(){"ID_CUENTA_RDO_AJUSTE"}});
			Indexes.Add(new ModelIndex("CUENTA_RDO_TENENCIA_TIPO_BIEN_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>(){"ID_CUENTA_RDO_TENENCIA"}});
			Indexes.Add(new ModelIndex("CUENTA_REVALUO_TIPO_BIEN_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>(){"ID_CUENTA_REVALUO"}});
			// The index on ID_CUENTA_BIEN is named CUENTA_TIPO_BIEN_FK, outside the
			// CUENTA_<role>_TIPO_BIEN_FK pattern of the other account indexes. Match indexes to
			// columns by their Columns list, not by name.
			Indexes.Add(new ModelIndex("CUENTA_TIPO_BIEN_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>(){"ID_CUENTA_BIEN"}});
			Indexes.Add(new ModelIndex("ES_RUBRO_PADRE_DE_TIPO_BIEN_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>(){"ID_RUBRO_BIEN"}});
			// This index is unique on (ID_RUBRO_BIEN, COD_TIPO_BIEN), but TIPO_BIEN_UK below is
			// unique on COD_TIPO_BIEN alone. For example, rubro 1 'MAQ' and rubro 2 'MAQ' satisfy
			// this index yet together violate TIPO_BIEN_UK.
			Indexes.Add(new ModelIndex("ES_RUBRO_PADRE_DE_TIPO_BIEN_UK")
				{IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>(){"ID_RUBRO_BIEN", "COD_TIPO_BIEN"}});
			// This index covers the text column FRECUENCIA_DEPRECIACION, the one foreign key here
			// that is not keyed by a numeric id.
			Indexes.Add(new ModelIndex("FRECUENCIA_TIPO_BIEN_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>(){"FRECUENCIA_DEPRECIACION"}});
			Indexes.Add(new ModelIndex("MEDIDA_TIPO_BIEN_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>(){"ID_MEDIDA_VIDA_UTIL"}});
			Indexes.Add(new ModelIndex("METODO_DEPRECIACION_TIPO_BIEN_FK")
				{IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>(){"ID_METODO_DEPRECIACION"}});
			// PK_TIPO_BIEN is the only index here with IsPrimaryKey true and IndexType 1. Every
			// other index uses IndexType 2.
			Indexes.Add(new ModelIndex("PK_TIPO_BIEN")
				{IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new List<string>(){"ID_TIPO_BIEN"}});
			Indexes.Add(new ModelIndex("TIPO_BIEN_UK")
				{IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>(){"COD_TIPO_BIEN"}});
			
			// The ten foreign keys to CUENTA all target ID_CUENTA, with the FK_TBIEN_CTA or
			// FK_TBIEN_CUENTA prefix. Each maps a different ID_CUENTA_* column, so adding an
			// account role needs a new column, a new index and a new entry here.
			ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEP_ACUM")
				{ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>()
					{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_ACUM", ReferencedColumnName = "ID_CUENTA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEP_EXTRA")
				{ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>()
					{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_EXTRA", ReferencedColumnName = "ID_CUENTA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEPRECIACION")
				{ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>()
					{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION", ReferencedColumnName = "ID_CUENTA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_RDO_AJUSTE")
				{ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>()
					{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA_RDO_AJUSTE", ReferencedColumnName = "ID_CUENTA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_RDO_TCIA")
				{ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>()
					{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA", ReferencedColumnName = "ID_CUENTA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_BAJA")
				{ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>()
					{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA_BAJA", ReferencedColumnName = "ID_CUENTA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_BIEN")
				{ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>()
					{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA_BIEN", ReferencedColumnName = "ID_CUENTA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_COMPRA")
				{ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>()
					{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA_COMPRA", ReferencedColumnName = "ID_CUENTA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_MEJORA")
				{ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>()
					{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA_MEJORA", ReferencedColumnName = "ID_CUENTA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_REVALUO")
				{ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>()
					{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA_REVALUO", ReferencedColumnName = "ID_CUENTA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_MEDIDA")
				{ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>()
					{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL", ReferencedColumnName = "ID_MEDIDA"}}});
			// FK_TBIEN_RUBRO is the reference behind the required ID_RUBRO_BIEN column.
			ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_RUBRO")
				{ReferencedTableName = "RUBRO_BIEN",
				Columns = new List<ModelForeignKeyColumn>()
					{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_RUBRO_BIEN", ReferencedColumnName = "ID_RUBRO_BIEN"}}});
			// These last two foreign keys use the FK_TIPO_BIE_ naming pattern instead of
			// FK_TBIEN_. The names are literals and stay exactly as written.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIE_FRECUENCI_FRECUENC")
				{ReferencedTableName = "FRECUENCIA_DEPRECIACION",
				Columns = new List<ModelForeignKeyColumn>()
					{new ModelForeignKeyColumn() {ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION", ReferencedColumnName = "FRECUENCIA_DEPRECIACION"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIE_METODO_DE_METODO_D")
				{ReferencedTableName = "METODO_DEPRECIACION",
				Columns = new List<ModelForeignKeyColumn>()
					{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_METODO_DEPRECIACION", ReferencedColumnName = "ID_METODO_DEPRECIACION"}}});
			
		}
	}
}
