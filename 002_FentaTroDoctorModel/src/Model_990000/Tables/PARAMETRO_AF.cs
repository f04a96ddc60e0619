/*
 * Describes one database table as plain data. The constructor passes the table name to the
 * ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys collections with
 * literal values. Nothing here reads a database or checks rows. Columns and indexes are added in
 * alphabetical order of their names, and each foreign key names its column pair explicitly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class PARAMETRO_AF : ModelTable
    {
        /// <summary>
        /// The base name is a separate string literal from the class name, so renaming the class
        /// leaves the table name unchanged.
        /// </summary>
        public PARAMETRO_AF() : base("PARAMETRO_AF")
        {
            // Here every SystemTypeId 56 column has MaxLength 4 and every 175 column has MaxLength
            // 1. Only the 167 columns vary in length: 25, 40 and 1000.
            Columns.Add(new ModelColumn("CANT_DECIMAL_MONEDA_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("COMPLETA_CON_CEROS_IZQUIERDA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CONTROL_DIA_HABIL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CARGA_INICIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_AJUSTE_RETROACTIVO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The four ID_ columns other than ID_PARAMETRO_AF are nullable, and each is the source
            // of a foreign key below, so a row may leave those references empty.
            Columns.Add(new ModelColumn("ID_CUENTA_AREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PARAMETRO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_CARGA_INICIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("INCLUYE_PREFIJO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PREFIJO_BIEN") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // USA_SEPARADOR is not nullable while SEPARADOR is, and nothing in this model ties the
            // flag to a stored separator.
            Columns.Add(new ModelColumn("SEPARADOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_AJUSTE_RETROACTIVO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("USA_CODIGO_INCREMENTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("USA_SEPARADOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            // Each _FK index covers just the one column of a foreign key below, under a different
            // name. For example, CUENTA_AREA_FK indexes ID_CUENTA_AREA, which is the column of
            // FK_PARAMAF_CUENTA_AREA.
            Indexes.Add(new ModelIndex("CUENTA_AREA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_AREA" } });
            // This is the only index with IndexType 1 and IsPrimaryKey set. Every _FK index uses
            // IndexType 2 and is not unique.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_AF" } });
            Indexes.Add(new ModelIndex("PREFIJO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "PREFIJO_BIEN" } });
            Indexes.Add(new ModelIndex("TIPO_AJUSTE_RETROACTIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_AJUSTE_RETROACTIVO" } });
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_CARGA_INICIAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_COMPROBANTE_CARGA_INICIAL" } });
            Indexes.Add(new ModelIndex("TIPO_VALORACION_CONTABLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_VALORACION_CONTABLE" } });

            ForeignKeys.Add(new ModelForeignKey("FK_PARAMAF_CUENTA_AREA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_AREA", ReferencedColumnName = "ID_CUENTA" } } });
            // This is a string key: the 25-length PREFIJO_BIEN column references column
            // PREFIJO_BIEN of table PREFIJO_BIEN.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_PREFIJO_B_PREFIJO_") { ReferencedTableName = "PREFIJO_BIEN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "PREFIJO_BIEN", ReferencedColumnName = "PREFIJO_BIEN" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_AJUS_TIPO_AJU") { ReferencedTableName = "TIPO_AJUSTE_RETROACTIVO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_AJUSTE_RETROACTIVO", ReferencedColumnName = "TIPO_AJUSTE_RETROACTIVO" } } });
            // The column names differ across the pair, so the pairing comes only from
            // ForeignKeyColumnName and ReferencedColumnName. Here
            // ID_TIPO_COMPROBANTE_CARGA_INICIAL points to ID_TIPO_COMPROBANTE_AF.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_COMP_TIPO_COM") { ReferencedTableName = "TIPO_COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COMPROBANTE_CARGA_INICIAL", ReferencedColumnName = "ID_TIPO_COMPROBANTE_AF" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_VALO_TIPO_VAL") { ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_VALORACION_CONTABLE", ReferencedColumnName = "ID_TIPO_VALORACION" } } });
        }
    }
}
