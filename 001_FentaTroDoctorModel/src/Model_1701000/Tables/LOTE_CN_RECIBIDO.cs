/*
 * Declares LOTE_CN_RECIBIDO, the table for imported lots, with fifteen columns, five indexes and
 * three foreign keys. Its import fields are non-nullable. The generation fields copied from the
 * sending side, including COD_MODULO, ID_SUCURSAL and NRO_LOTE_CN_GENERADO, are nullable. Of its
 * three foreign keys, only ID_ORIGEN_EXPORTACION must always be present.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables {
    using FentaTro.Doctor.Model;
    
    
    public class LOTE_CN_RECIBIDO : ModelTable {
        
        /// <summary>
        /// The base constructor receives the table name, and the collections are filled after base
        /// returns.
        /// </summary>
        public LOTE_CN_RECIBIDO() : 
                base("LOTE_CN_RECIBIDO") {
            // COD_MODULO is nullable here, unlike in LOTE_CN_GENERADO. A received lot may have no
            // module, and FK_LOTE_CN_REC_MODULO applies only when a value is present.
            this.Columns.Add(new ModelColumn("COD_MODULO") {
                        SystemTypeId = 167,
                        MaxLength = 3,
                        IsNullable = true,
                    });
            // ESTADO_LOTE_CN is non-nullable text of MaxLength 15, the same declaration as in
            // LOTE_CN_GENERADO.
            this.Columns.Add(new ModelColumn("ESTADO_LOTE_CN") {
                        SystemTypeId = 167,
                        MaxLength = 15,
                        IsNullable = false,
                    });
            // FECHA_GENERACION is nullable, while FECHA_IMPORTACION below is not. Every received
            // lot records its import date even if the generation date is unknown.
            this.Columns.Add(new ModelColumn("FECHA_GENERACION") {
                        SystemTypeId = 61,
                        MaxLength = 8,
                        IsNullable = true,
                    });
            this.Columns.Add(new ModelColumn("FECHA_IMPORTACION") {
                        SystemTypeId = 61,
                        MaxLength = 8,
                        IsNullable = false,
                    });
            // This is the sole column of PK_LOTE_CN_RECIBIDO.
            this.Columns.Add(new ModelColumn("ID_LOTE_CN_RECIBIDO") {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false,
                    });
            // ID_ORIGEN_EXPORTACION is the only foreign-key column of this table that is
            // non-nullable.
            this.Columns.Add(new ModelColumn("ID_ORIGEN_EXPORTACION") {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false,
                    });
            // ID_SUCURSAL is nullable, so the SUCURSAL foreign key is optional for received lots.
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = true,
                    });
            // NRO_LOTE_CN_GENERADO is nullable and has no index here. No foreign key in this
            // constructor ties it, or ID_SUCURSAL, to LOTE_CN_GENERADO.
            this.Columns.Add(new ModelColumn("NRO_LOTE_CN_GENERADO") {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = true,
                    });
            // NRO_LOTE_CN_RECIBIDO is non-nullable and unique on its own through
            // LOTE_CN_RECIBIDO_UK.
            this.Columns.Add(new ModelColumn("NRO_LOTE_CN_RECIBIDO") {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false,
                    });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") {
                        SystemTypeId = 167,
                        MaxLength = 1000,
                        IsNullable = true,
                    });
            // RESULTADO_IMPORTACION has SystemTypeId 35 and MaxLength 16, the same declaration as
            // FILTRADO_POR in LISTADOR_SU.
            this.Columns.Add(new ModelColumn("RESULTADO_IMPORTACION") {
                        SystemTypeId = 35,
                        MaxLength = 16,
                        IsNullable = true,
                    });
            // The generation terminal and user are nullable. The import terminal and user below
            // are non-nullable with the same lengths of 255 and 120.
            this.Columns.Add(new ModelColumn("TERMINAL_GENERACION") {
                        SystemTypeId = 167,
                        MaxLength = 255,
                        IsNullable = true,
                    });
            this.Columns.Add(new ModelColumn("TERMINAL_IMPORTACION") {
                        SystemTypeId = 167,
                        MaxLength = 255,
                        IsNullable = false,
                    });
            this.Columns.Add(new ModelColumn("USUARIO_GENERACION") {
                        SystemTypeId = 167,
                        MaxLength = 120,
                        IsNullable = true,
                    });
            this.Columns.Add(new ModelColumn("USUARIO_IMPORTACION") {
                        SystemTypeId = 167,
                        MaxLength = 120,
                        IsNullable = false,
                    });
            // This unique key is a single column, unlike LOTE_CN_GENERADO_UK, which also includes
            // ID_SUCURSAL. For example, received lot number 5 can appear only once, regardless of
            // branch.
            this.Indexes.Add(new ModelIndex("LOTE_CN_RECIBIDO_UK") {
                        IsUnique = true,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new System.Collections.Generic.List<string>() {
                            "NRO_LOTE_CN_RECIBIDO"},
                    });
            this.Indexes.Add(new ModelIndex("MODULO_LOTE_CN_RECIBIDO_FK") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new System.Collections.Generic.List<string>() {
                            "COD_MODULO"},
                    });
            this.Indexes.Add(new ModelIndex("ORIGEN_EXPORTACION_LOTE_CN_RECIBIDO_FK") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new System.Collections.Generic.List<string>() {
                            "ID_ORIGEN_EXPORTACION"},
                    });
            // The primary key is the surrogate ID_LOTE_CN_RECIBIDO, so a lot number can change
            // without affecting the key.
            this.Indexes.Add(new ModelIndex("PK_LOTE_CN_RECIBIDO") {
                        IsUnique = true,
                        IsPrimaryKey = true,
                        IndexType = 1,
                        Columns = new System.Collections.Generic.List<string>() {
                            "ID_LOTE_CN_RECIBIDO"},
                    });
            this.Indexes.Add(new ModelIndex("SUCURSAL_LOTE_CN_RECIBIDO_FK") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new System.Collections.Generic.List<string>() {
                            "ID_SUCURSAL"},
                    });
            // Each of the three foreign keys maps one column to the same-named column of its
            // target.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_ORIGEN_EXP") {
                        ReferencedTableName = "ORIGEN_EXPORTACION",
                        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                ForeignKeyColumnName = "ID_ORIGEN_EXPORTACION",
                                ReferencedColumnName = "ID_ORIGEN_EXPORTACION",
                            },
                        },
                    });
            // A null COD_MODULO does not need a MODULO match; any value that is set must exist in
            // MODULO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_REC_MODULO") {
                        ReferencedTableName = "MODULO",
                        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                ForeignKeyColumnName = "COD_MODULO",
                                ReferencedColumnName = "COD_MODULO",
                            },
                        },
                    });
            // This foreign key, like FK_SUCURSAL_LOTE_CN_GENERADO, targets SUCURSAL. Here the
            // column is nullable.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_LOTE_CN_RECIBIDO") {
                        ReferencedTableName = "SUCURSAL",
                        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                ForeignKeyColumnName = "ID_SUCURSAL",
                                ReferencedColumnName = "ID_SUCURSAL",
                            },
                        },
                    });
        }
    }
}
