/*
 * Describes the PARAMETRO_AF table as a ModelTable. It is a row of settings: mostly
 * single-character required columns, plus optional references to five other tables. Each
 * referencing column gets a non-unique index named after it with an _FK suffix, and a foreign key
 * is added for it. That makes six indexes including the primary key.
 */
using FentaTro.Doctor;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables {
    public class PARAMETRO_AF : ModelTable {
        public PARAMETRO_AF() : base("PARAMETRO_AF") {
            // CANT_DECIMAL_MONEDA_BIEN uses the same SystemTypeId and MaxLength 4 as the ID
            // columns and is required.
            Columns.Add(new ModelColumn("CANT_DECIMAL_MONEDA_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This and the other single-character, non-nullable columns always carry a value.
            // These are CONTROL_DIA_HABIL, GENERA_AJUSTE_RETROACTIVO, GENERA_ASIENTO_INGRESO_COMP,
            // INCLUYE_PREFIJO, RESPETA_DEFINICION_MODELO_ASIENTO, USA_CODIGO_INCREMENTAL and
            // USA_SEPARADOR. Adding another setting like them means choosing a value for existing
            // rows.
            Columns.Add(new ModelColumn("COMPLETA_CON_CEROS_IZQUIERDA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CONTROL_DIA_HABIL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // FECHA_CARGA_INICIAL and ID_TIPO_COMPROBANTE_CARGA_INICIAL are both nullable. This
            // definition keeps no rule that they be set together.
            Columns.Add(new ModelColumn("FECHA_CARGA_INICIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_AJUSTE_RETROACTIVO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // ID_CUENTA_AREA references CUENTA.ID_CUENTA, so the column names differ across the
            // relationship.
            Columns.Add(new ModelColumn("ID_CUENTA_AREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PARAMETRO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_CARGA_INICIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("INCLUYE_PREFIJO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // PREFIJO_BIEN, at MaxLength 25, and TIPO_AJUSTE_RETROACTIVO, at MaxLength 40, are
            // string keys. They reference columns of the same name in their own tables, so lengths
            // must stay compatible with those targets.
            Columns.Add(new ModelColumn("PREFIJO_BIEN") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // SEPARADOR is single-character like the settings above but nullable. Nothing here
            // ties it to USA_SEPARADOR.
            Columns.Add(new ModelColumn("SEPARADOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_AJUSTE_RETROACTIVO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("USA_CODIGO_INCREMENTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("USA_SEPARADOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            // All five indexed foreign key columns are nullable, so each reference is optional,
            // and a null value is not checked against the target table.
            Indexes.Add(new ModelIndex("CUENTA_AREA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_AREA" } });
            Indexes.Add(new ModelIndex("PK_PARAMETRO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_AF" } });
            Indexes.Add(new ModelIndex("PREFIJO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "PREFIJO_BIEN" } });
            Indexes.Add(new ModelIndex("TIPO_AJUSTE_RETROACTIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_AJUSTE_RETROACTIVO" } });
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_CARGA_INICIAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_COMPROBANTE_CARGA_INICIAL" } });
            Indexes.Add(new ModelIndex("TIPO_VALORACION_CONTABLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_VALORACION_CONTABLE" } });

            ForeignKeys.Add(new ModelForeignKey("FK_PARAMAF_CUENTA_AREA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_AREA", ReferencedColumnName = "ID_CUENTA" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_PREFIJO_B_PREFIJO_") { ReferencedTableName = "PREFIJO_BIEN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "PREFIJO_BIEN", ReferencedColumnName = "PREFIJO_BIEN" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_AJUS_TIPO_AJU") { ReferencedTableName = "TIPO_AJUSTE_RETROACTIVO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_AJUSTE_RETROACTIVO", ReferencedColumnName = "TIPO_AJUSTE_RETROACTIVO" }, } });
            // The carga inicial type points at TIPO_COMPROBANTE_AF.ID_TIPO_COMPROBANTE_AF, and the
            // valoracion column below points at TIPO_VALORACION.ID_TIPO_VALORACION. In each case
            // the column name differs from the referenced one.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_COMP_TIPO_COM") { ReferencedTableName = "TIPO_COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COMPROBANTE_CARGA_INICIAL", ReferencedColumnName = "ID_TIPO_COMPROBANTE_AF" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_VALO_TIPO_VAL") { ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_VALORACION_CONTABLE", ReferencedColumnName = "ID_TIPO_VALORACION" }, } });
        }
    }
}
