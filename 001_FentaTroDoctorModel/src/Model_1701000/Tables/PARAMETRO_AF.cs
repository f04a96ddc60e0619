/*
 * Describes the PARAMETRO_AF table by filling the inherited Columns, Indexes and ForeignKeys
 * collections in the constructor. Most columns are one-character settings or optional references.
 * Five nullable columns link to other tables, and each has its own _FK index. Apart from the
 * primary key no index is unique, so nothing in this description limits how many rows the table
 * holds.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;
	
	public class PARAMETRO_AF : ModelTable
	{
		public PARAMETRO_AF() : base("PARAMETRO_AF")
		{
#region Columns
			Columns.Add(new ModelColumn("CANT_DECIMAL_MONEDA_BIEN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			// Except for SEPARADOR, every type-175 column here is a required one-character value.
			// Nothing declared in this file constrains which characters they may hold.
			Columns.Add(new ModelColumn("COMPLETA_CON_CEROS_IZQUIERDA")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("CONTROL_DIA_HABIL")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			// FECHA_CARGA_INICIAL and ID_TIPO_COMPROBANTE_CARGA_INICIAL are both nullable, and
			// nothing here requires them to be set together.
			Columns.Add(new ModelColumn("FECHA_CARGA_INICIAL")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("GENERA_AJUSTE_RETROACTIVO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			// ID_CUENTA_AREA does not share its name with the column it references:
			// FK_PARAMAF_CUENTA_AREA maps it to CUENTA.ID_CUENTA.
			Columns.Add(new ModelColumn("ID_CUENTA_AREA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_PARAMETRO_AF")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_CARGA_INICIAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_TIPO_VALORACION_CONTABLE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			// INCLUYE_PREFIJO is required while PREFIJO_BIEN is nullable, and no constraint
			// declared here ties the setting to a prefix being present. The same holds for
			// USA_SEPARADOR with SEPARADOR, and for GENERA_AJUSTE_RETROACTIVO with
			// TIPO_AJUSTE_RETROACTIVO.
			Columns.Add(new ModelColumn("INCLUYE_PREFIJO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true,
			});
			// PREFIJO_BIEN is a text column of maximum length 25 that also serves as a foreign key
			// to PREFIJO_BIEN.PREFIJO_BIEN. The reference is therefore made by that value rather
			// than by an ID_ column.
			Columns.Add(new ModelColumn("PREFIJO_BIEN")
			{
				SystemTypeId = 167,
				MaxLength = 25,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("SEPARADOR")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true,
			});
			// Like PREFIJO_BIEN, TIPO_AJUSTE_RETROACTIVO is a text reference, of length 40,
			// matched against the same-named column of TIPO_AJUSTE_RETROACTIVO.
			Columns.Add(new ModelColumn("TIPO_AJUSTE_RETROACTIVO")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("USA_CODIGO_INCREMENTAL")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("USA_SEPARADOR")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
#endregion

#region Indexes
			// Each foreign-key column gets a single-column, non-unique index. Those indexes are
			// named after the column or target they cover, not after the foreign keys themselves.
			Indexes.Add(new ModelIndex("CUENTA_AREA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{"ID_CUENTA_AREA"},
			});
            Indexes.Add(new ModelIndex("PK_PARAMETRO_AF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_PARAMETRO_AF"},
            });
            Indexes.Add(new ModelIndex("PREFIJO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"PREFIJO_BIEN"},
            });
            Indexes.Add(new ModelIndex("TIPO_AJUSTE_RETROACTIVO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"TIPO_AJUSTE_RETROACTIVO"},
            });
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_CARGA_INICIAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_TIPO_COMPROBANTE_CARGA_INICIAL"},
            });
            Indexes.Add(new ModelIndex("TIPO_VALORACION_CONTABLE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_TIPO_VALORACION_CONTABLE"},
            });
#endregion

#region ForeignKeys
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMAF_CUENTA_AREA")
			{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_AREA", ReferencedColumnName = "ID_CUENTA" },
				},
			});
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_PREFIJO_B_PREFIJO_")
            {
                ReferencedTableName = "PREFIJO_BIEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "PREFIJO_BIEN", ReferencedColumnName = "PREFIJO_BIEN" },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_AJUS_TIPO_AJU")
            {
                ReferencedTableName = "TIPO_AJUSTE_RETROACTIVO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_AJUSTE_RETROACTIVO", ReferencedColumnName = "TIPO_AJUSTE_RETROACTIVO" },
                },
            });
            // Two keys map to differently named columns. Here ID_TIPO_COMPROBANTE_CARGA_INICIAL
            // maps to TIPO_COMPROBANTE_AF.ID_TIPO_COMPROBANTE_AF, and in the next key
            // ID_TIPO_VALORACION_CONTABLE maps to TIPO_VALORACION.ID_TIPO_VALORACION.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_COMP_TIPO_COM")
            {
                ReferencedTableName = "TIPO_COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_COMPROBANTE_CARGA_INICIAL", ReferencedColumnName = "ID_TIPO_COMPROBANTE_AF" },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_VALO_TIPO_VAL")
            {
                ReferencedTableName = "TIPO_VALORACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_VALORACION_CONTABLE", ReferencedColumnName = "ID_TIPO_VALORACION" },
                },
            });
#endregion

		}
	}
}
