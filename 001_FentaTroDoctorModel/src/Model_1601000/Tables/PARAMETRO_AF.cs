/*
 * Describes the expected shape of the PARAMETRO_AF table as an in-memory object. The constructor
 * passes the table name to ModelTable and then fills the inherited Columns, Indexes and
 * ForeignKeys collections. Nothing is read or checked here, and every instance is built the same
 * way, so the description changes only when this constructor is edited. The three collections
 * refer to each other only through column name strings, so renaming a column means changing it
 * everywhere it appears.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Parámetros del módulo Activos Fijos
    /// </summary>
    public class PARAMETRO_AF : ModelTable
    {
        public PARAMETRO_AF() : base("PARAMETRO_AF") 
        {
            // Columns are added in alphabetical order of name, not in any positional order. Each
            // entry carries a type code, a maximum length and a nullability flag, and the codes
            // are passed on here as given.
            base.Columns.Add(new ModelColumn("CANT_DECIMAL_MONEDA_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nine columns in this table share code 175 with length 1, and all of them except
            // SEPARADOR are non-nullable.
            base.Columns.Add(new ModelColumn("COMPLETA_CON_CEROS_IZQUIERDA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("CONTROL_DIA_HABIL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // FECHA_CARGA_INICIAL is the only column with type code 61 in this table, and it
            // allows null.
            base.Columns.Add(new ModelColumn("FECHA_CARGA_INICIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("GENERA_AJUSTE_RETROACTIVO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // ID_CUENTA_AREA is nullable, and so is every one of the five columns that take part
            // in a foreign key below, so a row may leave any of those references empty.
            base.Columns.Add(new ModelColumn("ID_CUENTA_AREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_PARAMETRO_AF is non-nullable and is the sole column of the primary key index
            // PK_PARAMETRO_AF.
            base.Columns.Add(new ModelColumn("ID_PARAMETRO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_CARGA_INICIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_TIPO_VALORACION_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("INCLUYE_PREFIJO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // PREFIJO_BIEN and TIPO_AJUSTE_RETROACTIVO are text keys. Each one references a column
            // of the same name in its own table, unlike the ID_ columns, which point at
            // differently named ID columns.
            base.Columns.Add(new ModelColumn("PREFIJO_BIEN") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            base.Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("SEPARADOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("TIPO_AJUSTE_RETROACTIVO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            base.Columns.Add(new ModelColumn("USA_CODIGO_INCREMENTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("USA_SEPARADOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Index columns are name strings that must match the ModelColumn names above. Each of
            // the five foreign key columns gets its own non-unique single-column index with
            // IndexType 2, and only the primary key uses IndexType 1.
            base.Indexes.Add(new ModelIndex("CUENTA_AREA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_AREA" } });
            base.Indexes.Add(new ModelIndex("PK_PARAMETRO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_AF" } });
            base.Indexes.Add(new ModelIndex("PREFIJO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "PREFIJO_BIEN" } });
            base.Indexes.Add(new ModelIndex("TIPO_AJUSTE_RETROACTIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_AJUSTE_RETROACTIVO" } });
            base.Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_CARGA_INICIAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_COMPROBANTE_CARGA_INICIAL" } });
            base.Indexes.Add(new ModelIndex("TIPO_VALORACION_CONTABLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_VALORACION_CONTABLE" } });
            // Each foreign key lists one column pair: the first name is a column of this table and
            // the second is a column of ReferencedTableName. For example, ID_CUENTA_AREA here
            // points at ID_CUENTA in CUENTA.
            base.ForeignKeys.Add(new ModelForeignKey("FK_PARAMAF_CUENTA_AREA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn()
            {ForeignKeyColumnName="ID_CUENTA_AREA",ReferencedColumnName="ID_CUENTA" }}});
            base.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_PREFIJO_B_PREFIJO_") { ReferencedTableName = "PREFIJO_BIEN", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn()
            {ForeignKeyColumnName="PREFIJO_BIEN",ReferencedColumnName="PREFIJO_BIEN" }}});
            base.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_AJUS_TIPO_AJU") { ReferencedTableName = "TIPO_AJUSTE_RETROACTIVO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn()
            {ForeignKeyColumnName="TIPO_AJUSTE_RETROACTIVO",ReferencedColumnName="TIPO_AJUSTE_RETROACTIVO" }}});
            // The two names differ here: ID_TIPO_COMPROBANTE_CARGA_INICIAL points at
            // ID_TIPO_COMPROBANTE_AF in TIPO_COMPROBANTE_AF, and not at a table named after the
            // column.
            base.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_COMP_TIPO_COM") { ReferencedTableName = "TIPO_COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn()
            {ForeignKeyColumnName="ID_TIPO_COMPROBANTE_CARGA_INICIAL",ReferencedColumnName="ID_TIPO_COMPROBANTE_AF" }}});
            base.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_VALO_TIPO_VAL") { ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn()
            {ForeignKeyColumnName="ID_TIPO_VALORACION_CONTABLE",ReferencedColumnName="ID_TIPO_VALORACION" }}});

        }
    }
}
