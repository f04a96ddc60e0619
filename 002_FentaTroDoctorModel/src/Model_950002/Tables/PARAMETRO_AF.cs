/*
 * Models PARAMETRO_AF with eighteen columns, six indexes and five foreign keys, all added in the
 * constructor. Nine columns have type code 175 and length 1; all are non-null except SEPARADOR.
 * Every foreign-key column is nullable and has one matching non-unique IndexType 2 index. The keys
 * point to CUENTA, PREFIJO_BIEN, TIPO_AJUSTE_RETROACTIVO, TIPO_COMPROBANTE_AF and TIPO_VALORACION.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    using System.Collections.Generic;
    
    public class PARAMETRO_AF : ModelTable {
        public PARAMETRO_AF() : base("PARAMETRO_AF") {
                // CANT_DECIMAL_MONEDA_BIEN is a non-null type-56 column that takes part in no
                // index or key.
                Columns.Add(new ModelColumn("CANT_DECIMAL_MONEDA_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                Columns.Add(new ModelColumn("COMPLETA_CON_CEROS_IZQUIERDA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
                Columns.Add(new ModelColumn("CONTROL_DIA_HABIL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
                // FECHA_CARGA_INICIAL has type code 61 and is nullable, as is the related
                // ID_TIPO_COMPROBANTE_CARGA_INICIAL below.
                Columns.Add(new ModelColumn("FECHA_CARGA_INICIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
                Columns.Add(new ModelColumn("GENERA_AJUSTE_RETROACTIVO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
                Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
                Columns.Add(new ModelColumn("ID_CUENTA_AREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                // ID_PARAMETRO_AF is the only non-null type-56 column that appears in an index,
                // namely the primary key.
                Columns.Add(new ModelColumn("ID_PARAMETRO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_CARGA_INICIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                Columns.Add(new ModelColumn("ID_TIPO_VALORACION_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                Columns.Add(new ModelColumn("INCLUYE_PREFIJO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
                Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
                // PREFIJO_BIEN is a nullable type-167 column of length 25 that acts as a foreign
                // key by value. It matches PREFIJO_BIEN.PREFIJO_BIEN rather than a numeric id.
                Columns.Add(new ModelColumn("PREFIJO_BIEN") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
                Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
                Columns.Add(new ModelColumn("SEPARADOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
                // TIPO_AJUSTE_RETROACTIVO works the same way as PREFIJO_BIEN: it is a type-167
                // value of length 40 that refers to the same-named column of table
                // TIPO_AJUSTE_RETROACTIVO.
                Columns.Add(new ModelColumn("TIPO_AJUSTE_RETROACTIVO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
                Columns.Add(new ModelColumn("USA_CODIGO_INCREMENTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
                Columns.Add(new ModelColumn("USA_SEPARADOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

                Indexes.Add(new ModelIndex("CUENTA_AREA_FK") {IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>() { "ID_CUENTA_AREA" }  });
                // PK_PARAMETRO_AF is the only unique index and the only one with IndexType 1.
                Indexes.Add(new ModelIndex("PK_PARAMETRO_AF") {IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new List<string>() { "ID_PARAMETRO_AF" }  });
                Indexes.Add(new ModelIndex("PREFIJO_BIEN_FK") {IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>() { "PREFIJO_BIEN" }  });
                Indexes.Add(new ModelIndex("TIPO_AJUSTE_RETROACTIVO_FK") {IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>() { "TIPO_AJUSTE_RETROACTIVO" }  });
                Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_CARGA_INICIAL_FK") {IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>() { "ID_TIPO_COMPROBANTE_CARGA_INICIAL" }  });
                Indexes.Add(new ModelIndex("TIPO_VALORACION_CONTABLE_FK") {IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>() { "ID_TIPO_VALORACION_CONTABLE" }  });

                // The local and referenced names differ here: ID_CUENTA_AREA maps to
                // CUENTA.ID_CUENTA. Anything matching columns across tables must use
                // ReferencedColumnName, not the local name.
                ForeignKeys.Add(new ModelForeignKey("FK_PARAMAF_CUENTA_AREA") {ReferencedTableName= "CUENTA", Columns= new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA_AREA", ReferencedColumnName = "ID_CUENTA"} } });
                // Unlike the id-based links, this pair and the next join same-named value columns,
                // and both sides are named by plain strings.
                ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_PREFIJO_B_PREFIJO_") {ReferencedTableName= "PREFIJO_BIEN", Columns= new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "PREFIJO_BIEN", ReferencedColumnName = "PREFIJO_BIEN"} } });
                ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_AJUS_TIPO_AJU") {ReferencedTableName= "TIPO_AJUSTE_RETROACTIVO", Columns= new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "TIPO_AJUSTE_RETROACTIVO", ReferencedColumnName = "TIPO_AJUSTE_RETROACTIVO"} } });
                // ID_TIPO_COMPROBANTE_CARGA_INICIAL maps to
                // TIPO_COMPROBANTE_AF.ID_TIPO_COMPROBANTE_AF. The next entry likewise maps
                // ID_TIPO_VALORACION_CONTABLE to TIPO_VALORACION.ID_TIPO_VALORACION.
                ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_COMP_TIPO_COM") {ReferencedTableName= "TIPO_COMPROBANTE_AF", Columns= new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TIPO_COMPROBANTE_CARGA_INICIAL", ReferencedColumnName = "ID_TIPO_COMPROBANTE_AF"} } });
                ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_VALO_TIPO_VAL") {ReferencedTableName= "TIPO_VALORACION", Columns= new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TIPO_VALORACION_CONTABLE", ReferencedColumnName = "ID_TIPO_VALORACION"} } });
        }
    }
}
