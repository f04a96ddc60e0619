/*
 * Describes a table of 22 columns, 17 indexes and 14 foreign keys, all added in the constructor to
 * the Columns, Indexes and ForeignKeys collections inherited from ModelTable. Only four columns
 * are required: COD_TIPO_BIEN, DEPRECIA, ID_RUBRO_BIEN and ID_TIPO_BIEN; the other 18 may be null.
 * Ten ID_CUENTA_ columns each point at CUENTA.ID_CUENTA, and the remaining references go to
 * MEDIDA, RUBRO_BIEN, FRECUENCIA_DEPRECIACION and METODO_DEPRECIACION. Each referencing column has
 * its own non-unique index named with an _FK suffix.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class TIPO_BIEN : ModelTable
	{
		public TIPO_BIEN() : base("TIPO_BIEN")
		{
				// Required code, declared MaxLength 10; TIPO_BIEN_UK makes it unique across the
				// whole table.
				Columns.Add(new ModelColumn("COD_TIPO_BIEN"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false});
				// Required, MaxLength 1, and the only column with SystemTypeId 175; no index or
				// foreign key covers it.
				Columns.Add(new ModelColumn("DEPRECIA"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
				Columns.Add(new ModelColumn("DESC_TIPO_BIEN"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true});
				// Declared with SystemTypeId 167 like the code columns, MaxLength 15, and joined
				// by its own value to FRECUENCIA_DEPRECIACION rather than through an ID_ column.
				Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true});
				// The ten ID_CUENTA_ columns from here on are all nullable, so a row may leave any
				// account unset; when set, each must match some CUENTA.ID_CUENTA through its own
				// foreign key.
				Columns.Add(new ModelColumn("ID_CUENTA_BAJA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
				Columns.Add(new ModelColumn("ID_CUENTA_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
				Columns.Add(new ModelColumn("ID_CUENTA_COMPRA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
				Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
				Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_ACUM"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
				Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_EXTRA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
				Columns.Add(new ModelColumn("ID_CUENTA_MEJORA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
				Columns.Add(new ModelColumn("ID_CUENTA_RDO_AJUSTE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
				Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
				Columns.Add(new ModelColumn("ID_CUENTA_REVALUO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
				// ID_MEDIDA_VIDA_UTIL and VIDA_UTIL are separate nullable columns; the model links
				// only ID_MEDIDA_VIDA_UTIL, to MEDIDA.
				Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
				Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
				// Required, and together with COD_TIPO_BIEN forms the
				// ES_RUBRO_PADRE_DE_TIPO_BIEN_UK unique index.
				Columns.Add(new ModelColumn("ID_RUBRO_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				Columns.Add(new ModelColumn("ID_TIPO_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
				// PORC_DEPRECIACION and VALOR_FIN_VIDA_UTIL share SystemTypeId 60 and MaxLength 8,
				// are nullable, and take part in no index or foreign key.
				Columns.Add(new ModelColumn("PORC_DEPRECIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
				Columns.Add(new ModelColumn("VALOR_FIN_VIDA_UTIL"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
				Columns.Add(new ModelColumn("VIDA_UTIL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
				// Each of the 14 single-column _FK indexes is non-unique with IndexType 2 and
				// covers exactly one foreign key column, so many rows may share an account,
				// ID_RUBRO_BIEN or method value.
				Indexes.Add(new ModelIndex("CUENTA_BAJA_TIPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
					Columns = new List<string>(){"ID_CUENTA_BAJA"}});
				Indexes.Add(new ModelIndex("CUENTA_COMPRA_TIPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
					Columns = new List<string>(){"ID_CUENTA_COMPRA"}});
				Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_ACUM_TIPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
					Columns = new List<string>(){"ID_CUENTA_DEPRECIACION_ACUM"}});
				Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_EXTRA_TIPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
					Columns = new List<string>(){"ID_CUENTA_DEPRECIACION_EXTRA"}});
				Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_TIPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
					Columns = new List<string>(){"ID_CUENTA_DEPRECIACION"}});
				Indexes.Add(new ModelIndex("CUENTA_MEJORA_TIPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
					Columns = new List<string>(){"ID_CUENTA_MEJORA"}});
				Indexes.Add(new ModelIndex("CUENTA_RDO_AJUSTE_TIPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
					Columns = new List<string>(){"ID_CUENTA_RDO_AJUSTE"}});
				Indexes.Add(new ModelIndex("CUENTA_RDO_TENENCIA_TIPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
					Columns = new List<string>(){"ID_CUENTA_RDO_TENENCIA"}});
				Indexes.Add(new ModelIndex("CUENTA_REVALUO_TIPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
					Columns = new List<string>(){"ID_CUENTA_REVALUO"}});
				// Named without the BIEN part, yet it indexes ID_CUENTA_BIEN, the column of the
				// FK_TBIEN_CUENTA_BIEN foreign key.
				Indexes.Add(new ModelIndex("CUENTA_TIPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
					Columns = new List<string>(){"ID_CUENTA_BIEN"}});
				Indexes.Add(new ModelIndex("ES_RUBRO_PADRE_DE_TIPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
					Columns = new List<string>(){"ID_RUBRO_BIEN"}});
				// Unique over (ID_RUBRO_BIEN, COD_TIPO_BIEN); because COD_TIPO_BIEN is unique
				// alone under TIPO_BIEN_UK, any data that index admits also satisfies this pair.
				Indexes.Add(new ModelIndex("ES_RUBRO_PADRE_DE_TIPO_BIEN_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
					Columns = new List<string>(){"ID_RUBRO_BIEN", "COD_TIPO_BIEN"}});
				// Indexes the FRECUENCIA_DEPRECIACION value column itself, the only _FK index here
				// on a column without the ID_ prefix.
				Indexes.Add(new ModelIndex("FRECUENCIA_TIPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
					Columns = new List<string>(){"FRECUENCIA_DEPRECIACION"}});
				Indexes.Add(new ModelIndex("MEDIDA_TIPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
					Columns = new List<string>(){"ID_MEDIDA_VIDA_UTIL"}});
				Indexes.Add(new ModelIndex("METODO_DEPRECIACION_TIPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
					Columns = new List<string>(){"ID_METODO_DEPRECIACION"}});
				// The primary key is the only index with IndexType 1; every other index here uses
				// 2.
				Indexes.Add(new ModelIndex("PK_TIPO_BIEN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
					Columns = new List<string>(){"ID_TIPO_BIEN"}});
				// Makes codes unique across all ID_RUBRO_BIEN values: with a row (5, A) present, a
				// row (6, A) is refused here even though the pair index would allow it.
				Indexes.Add(new ModelIndex("TIPO_BIEN_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
					Columns = new List<string>(){"COD_TIPO_BIEN"}});
				// The ten account foreign keys that follow all target CUENTA.ID_CUENTA; their
				// names abbreviate the column, e.g. FK_TBIEN_CTA_RDO_TCIA is the one for
				// ID_CUENTA_RDO_TENENCIA.
				ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEP_ACUM"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_ACUM", ReferencedColumnName = "ID_CUENTA" }, }});
				ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEP_EXTRA"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_EXTRA", ReferencedColumnName = "ID_CUENTA" }, }});
				ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEPRECIACION"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION", ReferencedColumnName = "ID_CUENTA" }, }});
				ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_RDO_AJUSTE"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CUENTA_RDO_AJUSTE", ReferencedColumnName = "ID_CUENTA" }, }});
				ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_RDO_TCIA"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA", ReferencedColumnName = "ID_CUENTA" }, }});
				ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_BAJA"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CUENTA_BAJA", ReferencedColumnName = "ID_CUENTA" }, }});
				ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_BIEN"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CUENTA_BIEN", ReferencedColumnName = "ID_CUENTA" }, }});
				ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_COMPRA"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CUENTA_COMPRA", ReferencedColumnName = "ID_CUENTA" }, }});
				ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_MEJORA"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CUENTA_MEJORA", ReferencedColumnName = "ID_CUENTA" }, }});
				ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_REVALUO"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CUENTA_REVALUO", ReferencedColumnName = "ID_CUENTA" }, }});
				// Outside the account keys, the only reference whose local and referenced column
				// names differ: ID_MEDIDA_VIDA_UTIL maps to MEDIDA.ID_MEDIDA.
				ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_MEDIDA"){ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL", ReferencedColumnName = "ID_MEDIDA" }, }});
				// ID_RUBRO_BIEN is required, so unlike the nullable references every row must name
				// an existing RUBRO_BIEN row.
				ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_RUBRO"){ReferencedTableName = "RUBRO_BIEN", Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_RUBRO_BIEN", ReferencedColumnName = "ID_RUBRO_BIEN" }, }});
				// Joins on the FRECUENCIA_DEPRECIACION value stored in both tables; since the
				// column is nullable, a row may carry no frequency at all.
				ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIE_FRECUENCI_FRECUENC"){ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" }, }});
				// ID_METODO_DEPRECIACION is nullable like the account columns, so the method may
				// be left unset.
				ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIE_METODO_DE_METODO_D"){ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_METODO_DEPRECIACION", ReferencedColumnName = "ID_METODO_DEPRECIACION" }, }});

		}
	}
}
