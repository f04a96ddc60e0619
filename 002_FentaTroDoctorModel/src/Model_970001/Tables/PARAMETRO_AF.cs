/*
 * Builds the model of the PARAMETRO_AF table: the constructor passes the table name to ModelTable,
 * then adds eighteen columns, six indexes and five foreign keys. Apart from the primary key on
 * ID_PARAMETRO_AF, each index covers exactly one foreign-key column, and all five of those columns
 * are nullable. Every column here states IsNullable explicitly, false included.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class PARAMETRO_AF : ModelTable
    {
        public PARAMETRO_AF() : base("PARAMETRO_AF")
        {
            // In these table definitions SystemTypeId 56 always comes with MaxLength 4, 61 with 8
            // and 175 with 1; a new column of one of those ids should match its peers.
            Columns.Add(new ModelColumn("CANT_DECIMAL_MONEDA_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Eight of the nine SystemTypeId 175 columns are non-nullable; only SEPARADOR may be
            // empty.
            Columns.Add(new ModelColumn("COMPLETA_CON_CEROS_IZQUIERDA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CONTROL_DIA_HABIL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CARGA_INICIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_AJUSTE_RETROACTIVO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // ID_CUENTA_AREA is nullable, so a row need not point at a CUENTA; when set,
            // FK_PARAMAF_CUENTA_AREA ties it to CUENTA.ID_CUENTA.
            Columns.Add(new ModelColumn("ID_CUENTA_AREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PARAMETRO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_CARGA_INICIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("INCLUYE_PREFIJO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // 1_000 is the C# digit-separator form of 1000, the same length PARAMETRO_CN gives its
            // OBSERVACIONES.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1_000, IsNullable = true });
            // PREFIJO_BIEN is a 25-length text column that is itself a foreign key, so the link to
            // the PREFIJO_BIEN table compares text values rather than a numeric id;
            // TIPO_AJUSTE_RETROACTIVO works the same way with length 40.
            Columns.Add(new ModelColumn("PREFIJO_BIEN") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // SEPARADOR may be empty while USA_SEPARADOR is always required; nothing in this model
            // ties the two together.
            Columns.Add(new ModelColumn("SEPARADOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_AJUSTE_RETROACTIVO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("USA_CODIGO_INCREMENTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("USA_SEPARADOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            Indexes.Add(new ModelIndex("CUENTA_AREA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_AREA" } });
            // IndexType 1 is used only by primary-key entries in these files; every other index,
            // unique or not, uses 2.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARAMETRO_AF" } });
            Indexes.Add(new ModelIndex("PREFIJO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "PREFIJO_BIEN" } });
            Indexes.Add(new ModelIndex("TIPO_AJUSTE_RETROACTIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_AJUSTE_RETROACTIVO" } });
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_CARGA_INICIAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_COMPROBANTE_CARGA_INICIAL" } });
            Indexes.Add(new ModelIndex("TIPO_VALORACION_CONTABLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_VALORACION_CONTABLE" } });

            // Here the local and referenced columns have different names: ID_CUENTA_AREA points at
            // CUENTA.ID_CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMAF_CUENTA_AREA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_CUENTA_AREA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_PREFIJO_B_PREFIJO_")
            {
                ReferencedTableName = "PREFIJO_BIEN",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "PREFIJO_BIEN",
                        ReferencedColumnName = "PREFIJO_BIEN"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_AJUS_TIPO_AJU")
            {
                ReferencedTableName = "TIPO_AJUSTE_RETROACTIVO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "TIPO_AJUSTE_RETROACTIVO",
                        ReferencedColumnName = "TIPO_AJUSTE_RETROACTIVO"
                    }
                }
            });
            // Renaming either side of this mapping means changing this entry and the
            // TIPO_COMPROBANTE_CARGA_INICIAL_FK index, which covers the same local column.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_COMP_TIPO_COM")
            {
                ReferencedTableName = "TIPO_COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_TIPO_COMPROBANTE_CARGA_INICIAL",
                        ReferencedColumnName = "ID_TIPO_COMPROBANTE_AF"
                    }
                }
            });
            // ID_TIPO_VALORACION_CONTABLE maps to TIPO_VALORACION.ID_TIPO_VALORACION; the CONTABLE
            // suffix exists only on the local side.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_VALO_TIPO_VAL")
            {
                ReferencedTableName = "TIPO_VALORACION",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_TIPO_VALORACION_CONTABLE",
                        ReferencedColumnName = "ID_TIPO_VALORACION"
                    }
                }
            });
        }
    }
}
