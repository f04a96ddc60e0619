/*
 * Describes the PARAMETRO_AF table as data. The constructor fills the Columns, Indexes and
 * ForeignKeys collections inherited from ModelTable with eighteen columns, six indexes and five
 * foreign keys. Each foreign-key column also gets its own non-unique index, and the primary key is
 * on ID_PARAMETRO_AF. The class has no logic beyond building these definitions.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class PARAMETRO_AF : ModelTable
	{
		/// <summary>
		/// Only the string passed to the base constructor reaches ModelTable as the table name; the
		/// class name merely repeats it.
		/// </summary>
		public PARAMETRO_AF() : base("PARAMETRO_AF")
		{
			// Columns are added in alphabetical order by name. Each one carries its SystemTypeId,
			// MaxLength and IsNullable values exactly as written here.
			Columns.Add(new ModelColumn("CANT_DECIMAL_MONEDA_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("COMPLETA_CON_CEROS_IZQUIERDA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("CONTROL_DIA_HABIL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_CARGA_INICIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("GENERA_AJUSTE_RETROACTIVO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			// ID_CUENTA_AREA is nullable, as are the other four foreign-key columns, so every
			// reference declared below is optional in this model.
			Columns.Add(new ModelColumn("ID_CUENTA_AREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// Among the ID columns this is the only non-nullable one, and it is the one the
			// primary-key index below is built on.
			Columns.Add(new ModelColumn("ID_PARAMETRO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_CARGA_INICIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_VALORACION_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("INCLUYE_PREFIJO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// PREFIJO_BIEN is a text key, not an integer ID. Its foreign key below matches it to a
			// column of the same name in PREFIJO_BIEN, and TIPO_AJUSTE_RETROACTIVO is linked the
			// same way.
			Columns.Add(new ModelColumn("PREFIJO_BIEN") { SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("SEPARADOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_AJUSTE_RETROACTIVO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("USA_CODIGO_INCREMENTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("USA_SEPARADOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			// Indexes are listed alphabetically by name. Each of the five with an _FK suffix
			// covers the single column of one foreign key declared below. Only PK_PARAMETRO_AF is
			// unique and marked as primary key.
			Indexes.Add(new ModelIndex("CUENTA_AREA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_AREA" } });
			Indexes.Add(new ModelIndex("PK_PARAMETRO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARAMETRO_AF" } });
			Indexes.Add(new ModelIndex("PREFIJO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "PREFIJO_BIEN" } });
			Indexes.Add(new ModelIndex("TIPO_AJUSTE_RETROACTIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_AJUSTE_RETROACTIVO" } });
			Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_CARGA_INICIAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_COMPROBANTE_CARGA_INICIAL" } });
			Indexes.Add(new ModelIndex("TIPO_VALORACION_CONTABLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_VALORACION_CONTABLE" } });
			// Each foreign key names the referenced table and pairs one local column with one
			// referenced column, and the two names may differ. Here ID_CUENTA_AREA points at
			// ID_CUENTA in CUENTA, and further down ID_TIPO_COMPROBANTE_CARGA_INICIAL points at
			// ID_TIPO_COMPROBANTE_AF in TIPO_COMPROBANTE_AF.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMAF_CUENTA_AREA") { ReferencedTableName="CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_AREA", ReferencedColumnName="ID_CUENTA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_PREFIJO_B_PREFIJO_") { ReferencedTableName="PREFIJO_BIEN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "PREFIJO_BIEN", ReferencedColumnName="PREFIJO_BIEN" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_AJUS_TIPO_AJU") { ReferencedTableName="TIPO_AJUSTE_RETROACTIVO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_AJUSTE_RETROACTIVO", ReferencedColumnName="TIPO_AJUSTE_RETROACTIVO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_COMP_TIPO_COM") { ReferencedTableName="TIPO_COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COMPROBANTE_CARGA_INICIAL", ReferencedColumnName="ID_TIPO_COMPROBANTE_AF" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_VALO_TIPO_VAL") { ReferencedTableName="TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_VALORACION_CONTABLE", ReferencedColumnName="ID_TIPO_VALORACION" } } });
		}
	}
}
