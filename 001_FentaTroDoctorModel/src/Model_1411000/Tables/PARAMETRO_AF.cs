/*
 * Describes PARAMETRO_AF, a table of settings columns. Most columns are required one-character
 * flags. A few nullable IDs and codes point at other tables: CUENTA, PREFIJO_BIEN,
 * TIPO_AJUSTE_RETROACTIVO, TIPO_COMPROBANTE_AF and TIPO_VALORACION. Each of those links gets a
 * non-unique index and a foreign key. The only unique index is the primary key on ID_PARAMETRO_AF.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables {
    public class PARAMETRO_AF : ModelTable {
        public PARAMETRO_AF() : base("PARAMETRO_AF") {
            // CANT_DECIMAL_MONEDA_BIEN is required and has the same type id and length 4 used for
            // the ID columns.
            Columns.Add(new ModelColumn("CANT_DECIMAL_MONEDA_BIEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("COMPLETA_CON_CEROS_IZQUIERDA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CONTROL_DIA_HABIL") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // FECHA_CARGA_INICIAL is the only column with type id 61. It is nullable, as is
            // ID_TIPO_COMPROBANTE_CARGA_INICIAL.
            Columns.Add(new ModelColumn("FECHA_CARGA_INICIAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("GENERA_AJUSTE_RETROACTIVO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // ID_CUENTA_AREA is named differently from the column it references. The foreign key
            // below maps it to ID_CUENTA.
            Columns.Add(new ModelColumn("ID_CUENTA_AREA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PARAMETRO_AF") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_CARGA_INICIAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_CONTABLE") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("INCLUYE_PREFIJO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // OBSERVACIONES is the longest column here at 1000 and may be null.
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // PREFIJO_BIEN is a nullable text of length 25. It references PREFIJO_BIEN by its text
            // value, not by a numeric ID.
            Columns.Add(new ModelColumn("PREFIJO_BIEN") {SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // SEPARADOR is a nullable one-character column. USA_SEPARADOR below is a required flag
            // of the same type id and length.
            Columns.Add(new ModelColumn("SEPARADOR") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // TIPO_AJUSTE_RETROACTIVO is also a text reference. It is nullable even though the
            // GENERA_AJUSTE_RETROACTIVO flag above is required.
            Columns.Add(new ModelColumn("TIPO_AJUSTE_RETROACTIVO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("USA_CODIGO_INCREMENTAL") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("USA_SEPARADOR") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // The four indexes named with _FK cover the foreign-key columns, one column each. The
            // primary key index on ID_PARAMETRO_AF is listed among them.
            Indexes.Add(new ModelIndex("CUENTA_AREA_FK") {IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>{"ID_CUENTA_AREA"}});
            Indexes.Add(new ModelIndex("PK_PARAMETRO_AF") {IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>{"ID_PARAMETRO_AF"}});
            Indexes.Add(new ModelIndex("PREFIJO_BIEN_FK") {IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>{"PREFIJO_BIEN"}});
            Indexes.Add(new ModelIndex("TIPO_AJUSTE_RETROACTIVO_FK") {IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>{"TIPO_AJUSTE_RETROACTIVO"}});
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_CARGA_INICIAL_FK") {IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>{"ID_TIPO_COMPROBANTE_CARGA_INICIAL"}});
            Indexes.Add(new ModelIndex("TIPO_VALORACION_CONTABLE_FK") {IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>{"ID_TIPO_VALORACION_CONTABLE"}});
            // In each foreign key, the constraint name is a plain string and does not have to
            // match the column names it joins.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMAF_CUENTA_AREA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn {
                    ForeignKeyColumnName = "ID_CUENTA_AREA", ReferencedColumnName = "ID_CUENTA"
                }
            }});
            // This key joins text to text: PREFIJO_BIEN here to PREFIJO_BIEN in the referenced
            // table.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_PREFIJO_B_PREFIJO_") { ReferencedTableName = "PREFIJO_BIEN", Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn {
                    ForeignKeyColumnName = "PREFIJO_BIEN", ReferencedColumnName = "PREFIJO_BIEN"
                }
            }});
            // This is a text join on TIPO_AJUSTE_RETROACTIVO, with the same name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_AJUS_TIPO_AJU") { ReferencedTableName = "TIPO_AJUSTE_RETROACTIVO", Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn {
                    ForeignKeyColumnName = "TIPO_AJUSTE_RETROACTIVO", ReferencedColumnName = "TIPO_AJUSTE_RETROACTIVO"
                }
            }});
            // The referenced table is TIPO_COMPROBANTE_AF, so the column maps to
            // ID_TIPO_COMPROBANTE_AF rather than to a column of its own name.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_COMP_TIPO_COM") { ReferencedTableName = "TIPO_COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn {
                    ForeignKeyColumnName = "ID_TIPO_COMPROBANTE_CARGA_INICIAL", ReferencedColumnName = "ID_TIPO_COMPROBANTE_AF"
                }
            }});
            // ID_TIPO_VALORACION_CONTABLE maps to ID_TIPO_VALORACION in TIPO_VALORACION.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_VALO_TIPO_VAL") { ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn {
                    ForeignKeyColumnName = "ID_TIPO_VALORACION_CONTABLE", ReferencedColumnName = "ID_TIPO_VALORACION"
                }
            }});
        }
    }
}
