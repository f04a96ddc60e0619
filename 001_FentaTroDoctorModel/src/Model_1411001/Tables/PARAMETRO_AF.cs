/*
 * Defines PARAMETRO_AF, a table of eighteen columns keyed by ID_PARAMETRO_AF. Ten columns are
 * required: the key, CANT_DECIMAL_MONEDA_BIEN and eight one-character columns with SystemTypeId
 * 175. Five nullable columns carry foreign keys to CUENTA, PREFIJO_BIEN, TIPO_AJUSTE_RETROACTIVO,
 * TIPO_COMPROBANTE_AF and TIPO_VALORACION, and each has its own non-unique index. Three of those
 * keys use local column names that differ from the referenced ones, and two join on text columns
 * rather than numeric IDs.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class PARAMETRO_AF : ModelTable
	{
		public PARAMETRO_AF() : base("PARAMETRO_AF")
		{
            // CANT_DECIMAL_MONEDA_BIEN is the only required numeric setting; the other required
            // columns, apart from the key, are the eight one-character columns.
            Columns.Add(new ModelColumn("CANT_DECIMAL_MONEDA_BIEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COMPLETA_CON_CEROS_IZQUIERDA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CONTROL_DIA_HABIL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // FECHA_CARGA_INICIAL is the only column in these tables with SystemTypeId 61, and it
            // may be null.
            Columns.Add(new ModelColumn("FECHA_CARGA_INICIAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("GENERA_AJUSTE_RETROACTIVO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // This column is named ID_CUENTA_AREA but is joined to CUENTA.ID_CUENTA by
            // FK_PARAMAF_CUENTA_AREA, so a search for ID_CUENTA alone will not find this link.
            Columns.Add(new ModelColumn("ID_CUENTA_AREA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_PARAMETRO_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // These two nullable ID columns are foreign keys whose referenced columns have
            // different names; see the last two foreign keys below.
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_CARGA_INICIAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_CONTABLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("INCLUYE_PREFIJO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // OBSERVACIONES is optional text with the largest MaxLength here, 1000; no index or
            // key uses it.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // PREFIJO_BIEN is a nullable text column (SystemTypeId 167, MaxLength 25) that is
            // itself the foreign key to table PREFIJO_BIEN, so it joins on a stored value rather
            // than a numeric ID.
            Columns.Add(new ModelColumn("PREFIJO_BIEN")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // SEPARADOR may be null while USA_SEPARADOR is required; nothing in this definition
            // ties the two together.
            Columns.Add(new ModelColumn("SEPARADOR")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // Like PREFIJO_BIEN, this is a nullable text foreign-key column, here with MaxLength
            // 40, joined by value to TIPO_AJUSTE_RETROACTIVO.
            Columns.Add(new ModelColumn("TIPO_AJUSTE_RETROACTIVO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USA_CODIGO_INCREMENTAL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("USA_SEPARADOR")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // Each foreign-key column gets a non-unique single-column index. The only unique index
            // is the primary key, so nothing here limits PARAMETRO_AF to a single row.
            Indexes.Add(new ModelIndex("CUENTA_AREA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_CUENTA_AREA" }
            });
            // The primary key is on ID_PARAMETRO_AF and is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_AF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_PARAMETRO_AF" }
            });
            Indexes.Add(new ModelIndex("PREFIJO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "PREFIJO_BIEN" }
            });
            Indexes.Add(new ModelIndex("TIPO_AJUSTE_RETROACTIVO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TIPO_AJUSTE_RETROACTIVO" }
            });
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_CARGA_INICIAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_TIPO_COMPROBANTE_CARGA_INICIAL" }
            });
            Indexes.Add(new ModelIndex("TIPO_VALORACION_CONTABLE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_TIPO_VALORACION_CONTABLE" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMAF_CUENTA_AREA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_AREA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            // The column, the referenced table and the referenced column all share the name
            // PREFIJO_BIEN; the key's own name does not follow that pattern.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_PREFIJO_B_PREFIJO_")
            {
                ReferencedTableName = "PREFIJO_BIEN",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "PREFIJO_BIEN",
                        ReferencedColumnName = "PREFIJO_BIEN"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_AJUS_TIPO_AJU")
            {
                ReferencedTableName = "TIPO_AJUSTE_RETROACTIVO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "TIPO_AJUSTE_RETROACTIVO",
                        ReferencedColumnName = "TIPO_AJUSTE_RETROACTIVO"
                    }
                }
            });
            // The local column ID_TIPO_COMPROBANTE_CARGA_INICIAL maps to ID_TIPO_COMPROBANTE_AF in
            // table TIPO_COMPROBANTE_AF.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_COMP_TIPO_COM")
            {
                ReferencedTableName = "TIPO_COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_COMPROBANTE_CARGA_INICIAL",
                        ReferencedColumnName = "ID_TIPO_COMPROBANTE_AF"
                    }
                }
            });
            // ID_TIPO_VALORACION_CONTABLE maps to TIPO_VALORACION.ID_TIPO_VALORACION; the
            // _CONTABLE suffix exists only on the local side.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_VALO_TIPO_VAL")
            {
                ReferencedTableName = "TIPO_VALORACION",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_VALORACION_CONTABLE",
                        ReferencedColumnName = "ID_TIPO_VALORACION"
                    }
                }
            });
        }
	}
}
