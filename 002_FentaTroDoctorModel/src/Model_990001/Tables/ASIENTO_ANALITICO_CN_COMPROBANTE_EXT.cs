/*
 * Describes ASIENTO_ANALITICO_CN_COMPROBANTE_EXT: text codes and numbers, a date and contact
 * columns attached to an ASIENTO_ANALITICO_CN row through ID_ASIENTO_ANALITICO_CN. Unlike
 * ASIENTO_ANALITICO_CN_COMPROBANTE, its primary key spans five columns, so one entry may own
 * several rows. Two foreign keys tie it to ASIENTO_ANALITICO_CN and to TIPO_COMPROBANTE_INTERNO.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables {
    public class ASIENTO_ANALITICO_CN_COMPROBANTE_EXT : ModelTable {
        public ASIENTO_ANALITICO_CN_COMPROBANTE_EXT() : base("ASIENTO_ANALITICO_CN_COMPROBANTE_EXT") {
            // All five primary-key columns, including ASIENTO_ANULACION and CLASE_ASIENTO_COMP,
            // are declared non-nullable. CLASE_ASIENTO_COMP has the same type and length (167, 15)
            // as CLASE_ASIENTO in ASIENTO_ANALITICO_CN.
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CLASE_ASIENTO_COMP") {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_CONTACTO_EXTERNO") {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // COD_TIPO_COMPROBANTE is required. Unlike COD_TIPO_COMPROBANTE_INTERNO, it is neither
            // in the key nor tied to another table here.
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE") {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_COMPROBANTE") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            // HASTA_NRO_COMPROBANTE shares the type and 20-character length of NRO_COMPROBANTE but
            // is nullable.
            Columns.Add(new ModelColumn("HASTA_NRO_COMPROBANTE") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NOMBRE_CONTACTO_EXTERNO") {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            // NRO_COMPROBANTE and NRO_COMPROBANTE_INTERNO are stored as text of up to 20
            // characters, not as numbers, and both are required.
            Columns.Add(new ModelColumn("NRO_COMPROBANTE") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            // NRO_SUCURSAL is the only nullable ID-typed column here, with SystemTypeId 56 and
            // MaxLength 4.
            Columns.Add(new ModelColumn("NRO_SUCURSAL") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // This non-unique index covers ID_ASIENTO_ANALITICO_CN alone, the same column that
            // leads the primary key.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_EXT_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_ANALITICO_CN" }
            });
            Indexes.Add(new ModelIndex("ASIENTO_TIPO_COMPROBANTE_INTERNO_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "COD_TIPO_COMPROBANTE_INTERNO" }
            });
            // The table holds one row per combination of the five columns. With entry 10, the
            // internal type code and the internal number fixed, rows differing only in
            // CLASE_ASIENTO_COMP or ASIENTO_ANULACION are both accepted, while repeating all five
            // values breaks the key.
            Indexes.Add(new ModelIndex("PK_ASIENTO_CN_COMP_EXT") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_ASIENTO_ANALITICO_CN",
                    "COD_TIPO_COMPROBANTE_INTERNO",
                    "NRO_COMPROBANTE_INTERNO",
                    "CLASE_ASIENTO_COMP",
                    "ASIENTO_ANULACION"
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CN_COMP_EXT") {
                ReferencedTableName = "ASIENTO_ANALITICO_CN",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN",
                        ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN"
                    }
                }
            });
            // Links the six-character COD_TIPO_COMPROBANTE_INTERNO by value to
            // TIPO_COMPROBANTE_INTERNO; ASIENTO_TIPO_COMPROBANTE_INTERNO_FK indexes the same
            // column.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_TIPO_COMPROBANTE_INTERNO") {
                ReferencedTableName = "TIPO_COMPROBANTE_INTERNO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO",
                        ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO"
                    }
                }
            });
        }
    }
}
