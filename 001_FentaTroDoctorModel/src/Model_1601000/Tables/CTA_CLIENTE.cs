/*
 * Declares the expected layout of the CTA_CLIENTE table as a ModelTable, with columns, four
 * indexes and five foreign keys. A client is identified by ID_CTA_CLIENTE and also by two unique
 * codes, COD_CLIENTE and COD_CTA_CLIENTE. The province and zona links are required, while grupo
 * empresario, lista de precios and rubro comercial are optional. CTA_CHEQUE points at this table
 * through its nullable ID_CTA_CLIENTE.
 */
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CTA_CLIENTE : ModelTable
	{
		public CTA_CLIENTE() : base("CTA_CLIENTE")
		{
			Columns.Add(new ModelColumn("CLAUSULA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// COD_CLIENTE and COD_CTA_CLIENTE are both required and each has its own unique index,
			// IX_0 and IX_1. The two codes are checked independently, not as a pair.
			Columns.Add(new ModelColumn("COD_CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("COD_CTA_CLIENTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Of the five ID_ link columns, only PROVINCIA and ZONA are non-nullable, matching
			// which foreign keys must always resolve.
			Columns.Add(new ModelColumn("ID_CTA_GRUPO_EMPRESARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_LISTA_PRECIOS_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_RUBRO_COMERCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_ZONA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// LOCALIDAD is free text with no foreign key, while the province is stored as an ID.
			Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			// PORC_DESC uses the same SystemTypeId 106 / MaxLength 13 pairing as the amounts in
			// CTA_CHEQUE.
			Columns.Add(new ModelColumn("PORC_DESC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// The RG_ columns are all nullable. The first uses the single-width 104 type, and the
			// other two are short text fields.
			Columns.Add(new ModelColumn("RG_3572_EMPRESA_VINCULADA_CLIENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("RG_3572_TIPO_OPERACION_HABITUAL_VENTAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("RG_3685_TIPO_OPERACION_VENTAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_DOC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			
			Indexes.Add(new ModelIndex("IX_0") {
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_CLIENTE"
				}
			});
			Indexes.Add(new ModelIndex("IX_1") {
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_CTA_CLIENTE"
				}
			});
			// NOMBRE is indexed but not unique, so two clients may share a name.
			Indexes.Add(new ModelIndex("IX_2") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"NOMBRE"
				}
			});
			// The primary key is the single ID column with IndexType 1; the other three indexes
			// use 2.
			Indexes.Add(new ModelIndex("PK_CTA_CLIENTE") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_CTA_CLIENTE"
				}
			});
			
			// Each foreign key maps one local ID column to the column of the same name in the
			// referenced table.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA_PROVINCIA") {
				ReferencedTableName = "CTA_PROVINCIA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CTA_PROVINCIA",
						ReferencedColumnName = "ID_CTA_PROVINCIA"
					}
				}
			});
			
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA_RUBRO_COMERCIAL") {
				ReferencedTableName = "CTA_RUBRO_COMERCIAL",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CTA_RUBRO_COMERCIAL",
						ReferencedColumnName = "ID_CTA_RUBRO_COMERCIAL"
					}
				}
			});
			
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA_ZONA") {
				ReferencedTableName = "CTA_ZONA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CTA_ZONA",
						ReferencedColumnName = "ID_CTA_ZONA"
					}
				}
			});
			
			// These two keys are named after the referenced table and column rather than after
			// CTA_CLIENTE. Only their mappings matter for which columns are linked.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_GRUPO_EMPRESARIO_ID_CTA_GRUPO_EMPRESARIO") {
				ReferencedTableName = "CTA_GRUPO_EMPRESARIO",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CTA_GRUPO_EMPRESARIO",
						ReferencedColumnName = "ID_CTA_GRUPO_EMPRESARIO"
					}
				}
			});
			
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_LISTA_PRECIOS_VENTA_ID_CTA_LISTA_PRECIOS_VENTA") {
				ReferencedTableName = "CTA_LISTA_PRECIOS_VENTA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CTA_LISTA_PRECIOS_VENTA",
						ReferencedColumnName = "ID_CTA_LISTA_PRECIOS_VENTA"
					}
				}
			});
		}
	}
}
