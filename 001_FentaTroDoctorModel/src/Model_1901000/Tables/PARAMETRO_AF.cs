/*
 * Describes the PARAMETRO_AF table, registering eighteen columns, six indexes and five foreign
 * keys on the ModelTable base. Eight columns are non-null one-character columns declared alike,
 * alongside a few integer, date and text settings. Apart from the primary key, each index is a
 * non-unique single-column index on one of the five foreign-key columns. As a result, nothing in
 * this table makes any setting unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PARAMETRO_AF : ModelTable
    {
        public PARAMETRO_AF() : base("PARAMETRO_AF")
        {
            // CANT_DECIMAL_MONEDA_BIEN is a required integer. The other integer columns here,
            // apart from the primary key, are all nullable ids.
            Columns.Add(new ModelColumn("CANT_DECIMAL_MONEDA_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("COMPLETA_CON_CEROS_IZQUIERDA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CONTROL_DIA_HABIL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // FECHA_CARGA_INICIAL is the only column in these tables with SystemTypeId 61, and it
            // is nullable.
            Columns.Add(new ModelColumn("FECHA_CARGA_INICIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_AJUSTE_RETROACTIVO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // References CUENTA under a different name: FK_PARAMAF_CUENTA_AREA maps ID_CUENTA_AREA
            // to CUENTA.ID_CUENTA.
            Columns.Add(new ModelColumn("ID_CUENTA_AREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PARAMETRO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_CARGA_INICIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("INCLUYE_PREFIJO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // At a MaxLength of 1000, OBSERVACIONES has the largest length in these tables.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // PREFIJO_BIEN is a text value rather than an integer id. Its foreign key matches it
            // against PREFIJO_BIEN.PREFIJO_BIEN, so a stored value must equal an existing prefix.
            Columns.Add(new ModelColumn("PREFIJO_BIEN") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // SEPARADOR has the same type and length as the one-character settings but, unlike
            // them, is nullable.
            Columns.Add(new ModelColumn("SEPARADOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // TIPO_AJUSTE_RETROACTIVO also links by text. It is nullable, up to 40 long, and
            // checked against TIPO_AJUSTE_RETROACTIVO.TIPO_AJUSTE_RETROACTIVO.
            Columns.Add(new ModelColumn("TIPO_AJUSTE_RETROACTIVO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("USA_CODIGO_INCREMENTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("USA_SEPARADOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            Indexes.Add(new ModelIndex("CUENTA_AREA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_AREA" } });
            // The primary key is the only unique index in this table.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_AF" } });
            Indexes.Add(new ModelIndex("PREFIJO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "PREFIJO_BIEN" } });
            Indexes.Add(new ModelIndex("TIPO_AJUSTE_RETROACTIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_AJUSTE_RETROACTIVO" } });
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_CARGA_INICIAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_COMPROBANTE_CARGA_INICIAL" } });
            Indexes.Add(new ModelIndex("TIPO_VALORACION_CONTABLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_VALORACION_CONTABLE" } });

            ForeignKeys.Add(new ModelForeignKey("FK_PARAMAF_CUENTA_AREA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_AREA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_PREFIJO_B_PREFIJO_") { ReferencedTableName = "PREFIJO_BIEN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "PREFIJO_BIEN", ReferencedColumnName = "PREFIJO_BIEN" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_AJUS_TIPO_AJU") { ReferencedTableName = "TIPO_AJUSTE_RETROACTIVO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_AJUSTE_RETROACTIVO", ReferencedColumnName = "TIPO_AJUSTE_RETROACTIVO" } } });
            // Referenced columns need not share the local name. ID_TIPO_COMPROBANTE_CARGA_INICIAL
            // points to TIPO_COMPROBANTE_AF.ID_TIPO_COMPROBANTE_AF. On the next line,
            // ID_TIPO_VALORACION_CONTABLE points to TIPO_VALORACION.ID_TIPO_VALORACION.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_COMP_TIPO_COM") { ReferencedTableName = "TIPO_COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COMPROBANTE_CARGA_INICIAL", ReferencedColumnName = "ID_TIPO_COMPROBANTE_AF" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_VALO_TIPO_VAL") { ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_VALORACION_CONTABLE", ReferencedColumnName = "ID_TIPO_VALORACION" } } });
        }
    }
}
