/*
 * Builds an in-memory description of the BIEN database table: its 48 columns, 23 indexes and 21
 * foreign keys, each given as a name plus SQL Server catalog-style attributes. The constructor
 * does all the work by filling the Columns, Indexes and ForeignKeys collections of the ModelTable
 * base, so a new instance is complete as soon as it exists and needs no further calls. Every
 * foreign-key column also gets a single-column non-unique index, and the other two indexes are the
 * primary key on ID_BIEN and a unique key on COD_BIEN. Foreign keys name their target tables only
 * as strings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{

	/// <summary>
	/// Each instance carries its own freshly built lists, so changing one instance's collections
	/// leaves other BIEN instances unchanged.
	/// </summary>
	public class BIEN : ModelTable
	{
		/// <summary>
		/// The string passed to the base is the table name, and it must match the physical table
		/// exactly. It is also the name the self-referencing foreign key at the end uses as its
		/// ReferencedTableName.
		/// </summary>
		public BIEN () : base ("BIEN")
		{
			// SystemTypeId values are SQL Server system type ids, as the trailing comments show:
			// 175 char, 167 varchar, 106 decimal, 61 datetime, 34 image, 56 int, 60 money.
			// MaxLength is the column's size in bytes, not a character count or precision, so this
			// char flag takes 1 byte and cannot be null.
			this.Columns.Add (new ModelColumn ("BIEN_ASEGURADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false }); // char(1)
			// For decimal, 9 is the storage size that SQL Server uses for precisions 10 through
			// 19. Precision and scale themselves are not recorded here, so two decimals with
			// different scales would look the same in this model.
			this.Columns.Add (new ModelColumn ("CANT_CAPACIDAD_PRODUCCION") { SystemTypeId = 106, MaxLength = 9, IsNullable = true }); // decimal
			this.Columns.Add (new ModelColumn ("CANT_CAPACIDAD_PRODUCCION_RESIDUAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = true }); // decimal
			// For varchar, MaxLength equals the declared length, because each character takes one
			// byte. For example, COD_ARTICULO is varchar(17) and COD_BARRA is varchar(20).
			this.Columns.Add (new ModelColumn ("COD_ARTICULO") { SystemTypeId = 167, MaxLength = 17, IsNullable = true }); // varchar
			this.Columns.Add (new ModelColumn ("COD_BARRA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // varchar
			// COD_BIEN is one of only two non-null identifiers. The unique index BIEN_UK below
			// covers it, so two rows can never share the same code.
			this.Columns.Add (new ModelColumn ("COD_BIEN") { SystemTypeId = 167, MaxLength = 20, IsNullable = false }); // varchar
			this.Columns.Add (new ModelColumn ("COTIZACION_ORIGEN_MONEDA_BIEN") { SystemTypeId = 106, MaxLength = 9, IsNullable = true }); // decimal
			this.Columns.Add (new ModelColumn ("DESC_BIEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true }); // varchar
			this.Columns.Add (new ModelColumn ("DESC_DETALLADA") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true }); // varchar
			// Every datetime column has MaxLength 8, the fixed byte size of that type. Among the
			// date columns only FECHA_ALTA is non-null.
			this.Columns.Add (new ModelColumn ("FECHA_ACTIVACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
			// FECHA_ALTA is the only required date, so a row can exist without an activation,
			// deactivation, write-off or expiry date.
			this.Columns.Add (new ModelColumn ("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false }); // datetime
			this.Columns.Add (new ModelColumn ("FECHA_BAJA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
			this.Columns.Add (new ModelColumn ("FECHA_CARGA_INICIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
			this.Columns.Add (new ModelColumn ("FECHA_DESAFECTACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
			this.Columns.Add (new ModelColumn ("FECHA_REGISTRACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
			this.Columns.Add (new ModelColumn ("FECHA_VENCIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
			// For image columns SQL Server reports a max_length of 16, not the size of the stored
			// data, so this value does not limit how large the picture can be.
			this.Columns.Add (new ModelColumn ("FOTO_BIEN") { SystemTypeId = 34, MaxLength = 16, IsNullable = true }); // image
			// ID_BIEN is a non-null int (4 bytes) and is the single column of the primary key
			// PK_BIEN. It is also the target of the self-reference through ID_BIEN_PRINCIPAL.
			this.Columns.Add (new ModelColumn ("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
			// This nullable int points back into BIEN itself, through FK_BIEN_ES_BIEN_P_BIEN. A
			// null value means the row has no principal row.
			this.Columns.Add (new ModelColumn ("ID_BIEN_PRINCIPAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
			// The ten ID_CUENTA_* columns are all nullable ints. Each one references
			// CUENTA.ID_CUENTA through its own foreign key, so one row can link to up to ten
			// different accounts, or to the same account several times.
			this.Columns.Add (new ModelColumn ("ID_CUENTA_BAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
			this.Columns.Add (new ModelColumn ("ID_CUENTA_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
			this.Columns.Add (new ModelColumn ("ID_CUENTA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
			this.Columns.Add (new ModelColumn ("ID_CUENTA_DEPRECIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
			this.Columns.Add (new ModelColumn ("ID_CUENTA_DEPRECIACION_ACUM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
			this.Columns.Add (new ModelColumn ("ID_CUENTA_DEPRECIACION_EXTRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
			this.Columns.Add (new ModelColumn ("ID_CUENTA_MEJORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
			this.Columns.Add (new ModelColumn ("ID_CUENTA_RDO_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
			this.Columns.Add (new ModelColumn ("ID_CUENTA_RDO_TENENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
			this.Columns.Add (new ModelColumn ("ID_CUENTA_REVALUO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
			this.Columns.Add (new ModelColumn ("ID_DEPARTAMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
			this.Columns.Add (new ModelColumn ("ID_ESTADO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
			this.Columns.Add (new ModelColumn ("ID_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
			// ID_MONEDA_BIEN is required, while ID_MONEDA_SEGURO on the next line is optional.
			// Both reference MONEDA.ID_MONEDA, so the two currencies may differ or be the same.
			this.Columns.Add (new ModelColumn ("ID_MONEDA_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
			this.Columns.Add (new ModelColumn ("ID_MONEDA_SEGURO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
			this.Columns.Add (new ModelColumn ("ID_RESPONSABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
			// ID_RUBRO_BIEN and ID_TIPO_BIEN are non-null, so every row must point to an existing
			// RUBRO_BIEN and an existing TIPO_BIEN.
			this.Columns.Add (new ModelColumn ("ID_RUBRO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
			this.Columns.Add (new ModelColumn ("ID_TIPO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
			this.Columns.Add (new ModelColumn ("ID_UBICACION_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
			// These two char(1) flags are non-null like BIEN_ASEGURADO. Which characters are valid
			// is not stated here.
			this.Columns.Add (new ModelColumn ("INFORMA_CANTIDAD_PRODUCCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false }); // char(1)
			this.Columns.Add (new ModelColumn ("INGRESO_CARGA_INICIAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false }); // char(1)
			this.Columns.Add (new ModelColumn ("NRO_POLIZA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true }); // varchar
			this.Columns.Add (new ModelColumn ("NRO_SERIE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); // varchar
			this.Columns.Add (new ModelColumn ("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true }); // varchar
			// ORIGEN_BIEN is a required varchar(15) foreign key that matches a column of the same
			// name in table ORIGEN_BIEN. It is the only text-valued reference in this table.
			this.Columns.Add (new ModelColumn ("ORIGEN_BIEN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false }); // varchar
			// Money columns are stored in 8 bytes. The percentage insured uses the money type here
			// as well, not decimal.
			this.Columns.Add (new ModelColumn ("PORC_ASEGURADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true }); // money
			this.Columns.Add (new ModelColumn ("SEGURO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true }); // varchar
			this.Columns.Add (new ModelColumn ("VALOR_ASEGURADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true }); // money
			// VALOR_ORIGEN_MONEDA_BIEN is the only non-null money column. It is the last of the 11
			// non-null columns, counting from BIEN_ASEGURADO down to here.
			this.Columns.Add (new ModelColumn ("VALOR_ORIGEN_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = false }); // money
			// IndexType follows SQL Server's index type codes: 1 is clustered and 2 is
			// nonclustered. This unique nonclustered index is not the primary key, and it enforces
			// uniqueness of COD_BIEN.
			this.Indexes.Add (new ModelIndex ("BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> ( new string[] { "COD_BIEN" } ) });
			// Every index whose name ends in _FK is non-unique, nonclustered and covers exactly
			// one foreign-key column. The index names differ from the FK_* constraint names below,
			// so the two cannot be matched by name.
			this.Indexes.Add (new ModelIndex ("CUENTA_BAJA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> ( new string[] { "ID_CUENTA_BAJA" } ) });
			this.Indexes.Add (new ModelIndex ("CUENTA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> ( new string[] { "ID_CUENTA_BIEN" } ) });
			this.Indexes.Add (new ModelIndex ("CUENTA_COMPRA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> ( new string[] { "ID_CUENTA_COMPRA" } ) });
			this.Indexes.Add (new ModelIndex ("CUENTA_DEPRECIACION_ACUM_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> ( new string[] { "ID_CUENTA_DEPRECIACION_ACUM" } ) });
			this.Indexes.Add (new ModelIndex ("CUENTA_DEPRECIACION_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> ( new string[] { "ID_CUENTA_DEPRECIACION" } ) });
			this.Indexes.Add (new ModelIndex ("CUENTA_DEPRECIACION_EXTRA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> ( new string[] { "ID_CUENTA_DEPRECIACION_EXTRA" } ) });
			this.Indexes.Add (new ModelIndex ("CUENTA_MEJORA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> ( new string[] { "ID_CUENTA_MEJORA" } ) });
			this.Indexes.Add (new ModelIndex ("CUENTA_RDO_AJUSTE_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> ( new string[] { "ID_CUENTA_RDO_AJUSTE" } ) });
			this.Indexes.Add (new ModelIndex ("CUENTA_RDO_TENENCIA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> ( new string[] { "ID_CUENTA_RDO_TENENCIA" } ) });
			this.Indexes.Add (new ModelIndex ("CUENTA_REVALUO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> ( new string[] { "ID_CUENTA_REVALUO" } ) });
			this.Indexes.Add (new ModelIndex ("DEPARTAMENTO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> ( new string[] { "ID_DEPARTAMENTO" } ) });
			// This index supports lookups from a row to its principal row in the same table,
			// through the nullable ID_BIEN_PRINCIPAL.
			this.Indexes.Add (new ModelIndex ("ES_BIEN_PRINCIPAL_DE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> ( new string[] { "ID_BIEN_PRINCIPAL" } ) });
			this.Indexes.Add (new ModelIndex ("ESTADO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> ( new string[] { "ID_ESTADO_BIEN" } ) });
			this.Indexes.Add (new ModelIndex ("MEDIDA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> ( new string[] { "ID_MEDIDA" } ) });
			// The two currency columns each get their own index, MONEDA_BIEN_FK and
			// MONEDA_SEGURO_FK, even though both point at the same table.
			this.Indexes.Add (new ModelIndex ("MONEDA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> ( new string[] { "ID_MONEDA_BIEN" } ) });
			this.Indexes.Add (new ModelIndex ("MONEDA_SEGURO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> ( new string[] { "ID_MONEDA_SEGURO" } ) });
			// The index and the foreign key share the column name ORIGEN_BIEN, which is also the
			// name of the referenced table.
			this.Indexes.Add (new ModelIndex ("ORIGEN_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> ( new string[] { "ORIGEN_BIEN" } ) });
			// PK_BIEN is the only entry with IsPrimaryKey true and the only one with IndexType 1
			// (clustered). It is unique and built on ID_BIEN alone.
			this.Indexes.Add (new ModelIndex ("PK_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> ( new string[] { "ID_BIEN" } ) });
			this.Indexes.Add (new ModelIndex ("RESPONSABLE_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> ( new string[] { "ID_RESPONSABLE" } ) });
			this.Indexes.Add (new ModelIndex ("RUBRO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> ( new string[] { "ID_RUBRO_BIEN" } ) });
			this.Indexes.Add (new ModelIndex ("TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> ( new string[] { "ID_TIPO_BIEN" } ) });
			this.Indexes.Add (new ModelIndex ("UBICACION_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> ( new string[] { "ID_UBICACION_BIEN" } ) });
			// Each foreign key has exactly one column pair, from a column in this table to a
			// column in ReferencedTableName. The referenced table and column are given only as
			// strings, so they must exist with matching types wherever this model is used.
			this.ForeignKeys.Add (new ModelForeignKey ("FK_BIEN_DEPARTAME_DEPARTAM") { ReferencedTableName = "DEPARTAMENTO", Columns = new List<ModelForeignKeyColumn> ( new ModelForeignKeyColumn[] { new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_DEPARTAMENTO", ReferencedColumnName = "ID_DEPARTAMENTO" } } ) });
			// In this self-reference the referenced table is BIEN itself. Because
			// ID_BIEN_PRINCIPAL is nullable, rows without a principal row do not violate it.
			this.ForeignKeys.Add (new ModelForeignKey ("FK_BIEN_ES_BIEN_P_BIEN") { ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn> ( new ModelForeignKeyColumn[] { new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_BIEN_PRINCIPAL", ReferencedColumnName = "ID_BIEN" } } ) });
			this.ForeignKeys.Add (new ModelForeignKey ("FK_BIEN_ESTADO_BI_ESTADO_B") { ReferencedTableName = "ESTADO_BIEN", Columns = new List<ModelForeignKeyColumn> ( new ModelForeignKeyColumn[] { new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_ESTADO_BIEN", ReferencedColumnName = "ID_ESTADO_BIEN" } } ) });
			this.ForeignKeys.Add (new ModelForeignKey ("FK_BIEN_MEDIDA_BI_MEDIDA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> ( new ModelForeignKeyColumn[] { new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA" } } ) });
			// Here and in the next entry the local column name differs from the referenced one:
			// ID_MONEDA_BIEN and ID_MONEDA_SEGURO both map to ID_MONEDA.
			this.ForeignKeys.Add (new ModelForeignKey ("FK_BIEN_MONEDA_BI_MONEDA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> ( new ModelForeignKeyColumn[] { new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_MONEDA_BIEN", ReferencedColumnName = "ID_MONEDA" } } ) });
			this.ForeignKeys.Add (new ModelForeignKey ("FK_BIEN_MONEDA_SE_MONEDA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> ( new ModelForeignKeyColumn[] { new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_MONEDA_SEGURO", ReferencedColumnName = "ID_MONEDA" } } ) });
			// This is the only foreign key over varchar columns. ORIGEN_BIEN maps to
			// ORIGEN_BIEN.ORIGEN_BIEN, so the referenced column must also be a 15-character
			// varchar key for the types to line up.
			this.ForeignKeys.Add (new ModelForeignKey ("FK_BIEN_ORIGEN_BI_ORIGEN_B") { ReferencedTableName = "ORIGEN_BIEN", Columns = new List<ModelForeignKeyColumn> ( new ModelForeignKeyColumn[] { new ModelForeignKeyColumn () { ForeignKeyColumnName = "ORIGEN_BIEN", ReferencedColumnName = "ORIGEN_BIEN" } } ) });
			this.ForeignKeys.Add (new ModelForeignKey ("FK_BIEN_RESPONSAB_RESPONSA") { ReferencedTableName = "RESPONSABLE", Columns = new List<ModelForeignKeyColumn> ( new ModelForeignKeyColumn[] { new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_RESPONSABLE", ReferencedColumnName = "ID_RESPONSABLE" } } ) });
			this.ForeignKeys.Add (new ModelForeignKey ("FK_BIEN_RUBRO_BIE_RUBRO_BI") { ReferencedTableName = "RUBRO_BIEN", Columns = new List<ModelForeignKeyColumn> ( new ModelForeignKeyColumn[] { new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_RUBRO_BIEN", ReferencedColumnName = "ID_RUBRO_BIEN" } } ) });
			this.ForeignKeys.Add (new ModelForeignKey ("FK_BIEN_TIPO_BIEN") { ReferencedTableName = "TIPO_BIEN", Columns = new List<ModelForeignKeyColumn> ( new ModelForeignKeyColumn[] { new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_TIPO_BIEN", ReferencedColumnName = "ID_TIPO_BIEN" } } ) });
			this.ForeignKeys.Add (new ModelForeignKey ("FK_BIEN_UBICACION_UBICACIO") { ReferencedTableName = "UBICACION_BIEN", Columns = new List<ModelForeignKeyColumn> ( new ModelForeignKeyColumn[] { new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_UBICACION_BIEN", ReferencedColumnName = "ID_UBICACION_BIEN" } } ) });
			// From here to the end, ten keys link the ID_CUENTA_* columns to CUENTA.ID_CUENTA.
			// Their names do not start with FK_BIEN, and some are shortened, for example DEP_ACUM
			// for ID_CUENTA_DEPRECIACION_ACUM.
			this.ForeignKeys.Add (new ModelForeignKey ("FK_CUENTA_BAJA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> ( new ModelForeignKeyColumn[] { new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_CUENTA_BAJA", ReferencedColumnName = "ID_CUENTA" } } ) });
			this.ForeignKeys.Add (new ModelForeignKey ("FK_CUENTA_BIEN") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> ( new ModelForeignKeyColumn[] { new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_CUENTA_BIEN", ReferencedColumnName = "ID_CUENTA" } } ) });
			this.ForeignKeys.Add (new ModelForeignKey ("FK_CUENTA_COMPRA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> ( new ModelForeignKeyColumn[] { new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_CUENTA_COMPRA", ReferencedColumnName = "ID_CUENTA" } } ) });
			this.ForeignKeys.Add (new ModelForeignKey ("FK_CUENTA_DEP_ACUM") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> ( new ModelForeignKeyColumn[] { new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_ACUM", ReferencedColumnName = "ID_CUENTA" } } ) });
			this.ForeignKeys.Add (new ModelForeignKey ("FK_CUENTA_DEP_EXTRA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> ( new ModelForeignKeyColumn[] { new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_EXTRA", ReferencedColumnName = "ID_CUENTA" } } ) });
			this.ForeignKeys.Add (new ModelForeignKey ("FK_CUENTA_DEPRECIACION") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> ( new ModelForeignKeyColumn[] { new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION", ReferencedColumnName = "ID_CUENTA" } } ) });
			this.ForeignKeys.Add (new ModelForeignKey ("FK_CUENTA_MEJORA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> ( new ModelForeignKeyColumn[] { new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_CUENTA_MEJORA", ReferencedColumnName = "ID_CUENTA" } } ) });
			this.ForeignKeys.Add (new ModelForeignKey ("FK_CUENTA_RDO_AJUSTE") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> ( new ModelForeignKeyColumn[] { new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_CUENTA_RDO_AJUSTE", ReferencedColumnName = "ID_CUENTA" } } ) });
			this.ForeignKeys.Add (new ModelForeignKey ("FK_CUENTA_RDO_TENENCIA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> ( new ModelForeignKeyColumn[] { new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA", ReferencedColumnName = "ID_CUENTA" } } ) });
			// This is the last of the 21 foreign keys. Each of them has a matching _FK index above
			// over the same single column.
			this.ForeignKeys.Add (new ModelForeignKey ("FK_CUENTA_REVALUO") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> ( new ModelForeignKeyColumn[] { new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_CUENTA_REVALUO", ReferencedColumnName = "ID_CUENTA" } } ) });
		}
	}
}
