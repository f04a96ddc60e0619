
/*
 * Describes the PARAMETRO_AF table's schema as metadata objects rather than as live data. The
 * constructor passes the table name to ModelTable and then fills the inherited Columns, Indexes
 * and ForeignKeys collections in that order. Each column gets a type id, a maximum length and a
 * nullability flag. Indexes and foreign keys refer to columns only by name string, so they have to
 * agree with the column entries added first.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class PARAMETRO_AF : ModelTable
	{
		public PARAMETRO_AF() : base("PARAMETRO_AF")
		{
			// Columns are listed alphabetically, not in key order, so the primary key column
			// ID_PARAMETRO_AF sits in the middle. Every single-character column except SEPARADOR
			// is non-nullable, and so are CANT_DECIMAL_MONEDA_BIEN and ID_PARAMETRO_AF.
			Columns.Add(new ModelColumn("CANT_DECIMAL_MONEDA_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("COMPLETA_CON_CEROS_IZQUIERDA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("CONTROL_DIA_HABIL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_CARGA_INICIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("GENERA_AJUSTE_RETROACTIVO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			// All five foreign key columns (ID_CUENTA_AREA, ID_TIPO_COMPROBANTE_CARGA_INICIAL,
			// ID_TIPO_VALORACION_CONTABLE, PREFIJO_BIEN and TIPO_AJUSTE_RETROACTIVO) are nullable,
			// so a row can leave any of these references empty.
			Columns.Add(new ModelColumn("ID_CUENTA_AREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_PARAMETRO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_CARGA_INICIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_VALORACION_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("INCLUYE_PREFIJO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("PREFIJO_BIEN") { SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("SEPARADOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_AJUSTE_RETROACTIVO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("USA_CODIGO_INCREMENTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("USA_SEPARADOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});

			// Each foreign key column gets its own non-unique single-column index. The primary key
			// index is the only one with IndexType 1; the other five use 2.
			Indexes.Add(new ModelIndex("CUENTA_AREA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = { "ID_CUENTA_AREA" }});
			Indexes.Add(new ModelIndex("PK_PARAMETRO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType =  1, Columns = { "ID_PARAMETRO_AF" }});
			Indexes.Add(new ModelIndex("PREFIJO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = { "PREFIJO_BIEN" }});
			Indexes.Add(new ModelIndex("TIPO_AJUSTE_RETROACTIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = { "TIPO_AJUSTE_RETROACTIVO" }});
			Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_CARGA_INICIAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = { "ID_TIPO_COMPROBANTE_CARGA_INICIAL" }});
			Indexes.Add(new ModelIndex("TIPO_VALORACION_CONTABLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = { "ID_TIPO_VALORACION_CONTABLE" }});

			// ID_CUENTA_AREA maps to ID_CUENTA in CUENTA. The column names differ, so the pair is
			// spelled out rather than matched by name.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMAF_CUENTA_AREA") { ReferencedTableName = "CUENTA", Columns =
			{ 
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_AREA", ReferencedColumnName = "ID_CUENTA"}
			}});

			// This key and the next one join on text columns (25 and 40 characters) whose names
			// are the same as in the referenced table, rather than on integer ids.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_PREFIJO_B_PREFIJO_") { ReferencedTableName = "PREFIJO_BIEN", Columns =
			{ 
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "PREFIJO_BIEN", ReferencedColumnName = "PREFIJO_BIEN"}
			}});

			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_AJUS_TIPO_AJU") { ReferencedTableName = "TIPO_AJUSTE_RETROACTIVO", Columns =
			{ 
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_AJUSTE_RETROACTIVO", ReferencedColumnName = "TIPO_AJUSTE_RETROACTIVO"}
			}});

			// The referenced table is TIPO_COMPROBANTE_AF, whose key column has a different name
			// from ID_TIPO_COMPROBANTE_CARGA_INICIAL.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_COMP_TIPO_COM") { ReferencedTableName = "TIPO_COMPROBANTE_AF", Columns =
			{ 
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COMPROBANTE_CARGA_INICIAL", ReferencedColumnName = "ID_TIPO_COMPROBANTE_AF"}
			}});

			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_VALO_TIPO_VAL") { ReferencedTableName = "TIPO_VALORACION", Columns =
			{ 
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_VALORACION_CONTABLE", ReferencedColumnName = "ID_TIPO_VALORACION"}
			}});
		}
	}
}
