/*
 * Describes the MONEDA table for the model. The constructor names it through ModelTable, then adds
 * eighteen columns, twelve indexes and seven foreign keys to the inherited collections. ID_MONEDA
 * is the non-nullable primary key, and COD_MONEDA is a non-nullable code covered by unique
 * indexes. Every reference to another table is a nullable ID_ column with its own foreign key and
 * single-column index, pointing at CUENTA, TIPO_ASIENTO, EJERCICIO or TIPO_COTIZACION.
 * MONEDA_ALTERNATIVA and MONEDA_CONTABLE in turn reference this table by ID_MONEDA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class MONEDA : ModelTable
	{
		public MONEDA() : base("MONEDA")
		{
			// CANT_DECIMAL_COTIZACION and CANT_DECIMAL_MONEDA share the type id and length of the
			// ID_ columns and may not be null.
			Columns.Add(new ModelColumn("CANT_DECIMAL_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("CANT_DECIMAL_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("COD_AFIP") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_MONEDA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_MONEDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// EDITA_COTIZACION and EDITA_TIPO_COTIZACION are one-character non-nullable values,
			// the same shape as HABILITADO in the MODULO_ link tables.
			Columns.Add(new ModelColumn("EDITA_COTIZACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("EDITA_TIPO_COTIZACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// The ID_CUENTA_ and ID_TIPO_ASIENTO_ columns all reference other tables yet allow
			// null, so a currency row can exist with any of these links left unset.
			Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_NEGATIVO_MDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_POSITIVO_MDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CUENTA_TRASLACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CONVERSION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// SIMBOLO_MONEDA and TIPO_MONEDA may not be null, while DESC_MONEDA, COD_AFIP and
			// OBSERVACIONES may.
			Columns.Add(new ModelColumn("SIMBOLO_MONEDA") { SystemTypeId = 175, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_MONEDA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			Indexes.Add(new ModelIndex("CUENTA_TENENCIA_NEGATIVO_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_CUENTA_TENENCIA_POSITIVO_MDA"}});
			Indexes.Add(new ModelIndex("CUENTA_TENENCIA_POSITIVO_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_CUENTA_TENENCIA_NEGATIVO_MDA"}});
			Indexes.Add(new ModelIndex("CUENTA_TRASLACION_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_CUENTA_TRASLACION"}});
			Indexes.Add(new ModelIndex("EJERCICIO_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_EJERCICIO"}});
			// COD_MONEDA is marked unique both by IX_0 and by MONEDA_UK below, and ID_MONEDA both
			// by IX_2 and by the primary key. IX_1 on DESC_MONEDA is the only non-unique index
			// that is not tied to a foreign key.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_MONEDA"}});
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESC_MONEDA"}});
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_MONEDA"}});
			Indexes.Add(new ModelIndex("MONEDA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_MONEDA"}});
			// The primary key is the single column ID_MONEDA and is the only index in this table
			// with IndexType 1. MONEDA_ALTERNATIVA and MONEDA_CONTABLE use this column as their
			// foreign-key target.
			Indexes.Add(new ModelIndex("PK_MONEDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_MONEDA"}});
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_CONVERSION_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_TIPO_ASIENTO_CONVERSION"}});
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_TIPO_ASIENTO_TENENCIA"}});
			Indexes.Add(new ModelIndex("TIPO_COTIZACION_DEFECTO_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_TIPO_COTIZACION"}});
			// Three foreign keys target CUENTA.ID_CUENTA from different columns, and two target
			// TIPO_ASIENTO.ID_TIPO_ASIENTO. Tell them apart by ForeignKeyColumnName, not by the
			// referenced table.
			ForeignKeys.Add(new ModelForeignKey("FK_MDA_CTA_TEN_NEG_UNIDAD") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_TENENCIA_POSITIVO_MDA", ReferencedColumnName = "ID_CUENTA" } }});
			ForeignKeys.Add(new ModelForeignKey("FK_MDA_CTA_TEN_POS_UNIDAD") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_TENENCIA_NEGATIVO_MDA", ReferencedColumnName = "ID_CUENTA" } }});
			ForeignKeys.Add(new ModelForeignKey("FK_MDA_TIPO_ASIENTO_TEN") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO_TENENCIA", ReferencedColumnName = "ID_TIPO_ASIENTO" } }});
			ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CUENTA_TRASLACION_M_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_TRASLACION", ReferencedColumnName = "ID_CUENTA" } }});
			// EJERCICIO and TIPO_COTIZACION are each referenced once, through the nullable
			// ID_EJERCICIO and ID_TIPO_COTIZACION columns.
			ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_EJERCICIO_MONEDA_EJERCICIO") { ReferencedTableName = "EJERCICIO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_EJERCICIO", ReferencedColumnName = "ID_EJERCICIO" } }});
			ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_TIPO_ASIENTO_CONVER_TIPO_ASIENTO") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO_CONVERSION", ReferencedColumnName = "ID_TIPO_ASIENTO" } }});
			ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_TIPO_COTIZACION_DEF_TIPO_COTIZACION") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } }});
		}
	}
}
