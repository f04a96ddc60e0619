/*
 * Declares LOTE_CN_GENERADO, the header table for generated lots, with ten columns, five indexes
 * and three foreign keys. A lot is keyed by ID_LOTE_CN_GENERADO and numbered uniquely within its
 * ID_SUCURSAL. It must reference a MODULO, a SUCURSAL and an ORIGEN_EXPORTACION row.
 * LOTE_CN_GENERADO_COMPROBANTE and LOTE_CN_GENERADO_LIQUIDACION point back here through
 * ID_LOTE_CN_GENERADO.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables {
    using FentaTro.Doctor.Model;
    
    
    public class LOTE_CN_GENERADO : ModelTable {
        
        /// <summary>
        /// The base constructor receives the table name, and all collections are filled after base
        /// returns.
        /// </summary>
        public LOTE_CN_GENERADO() : 
                base("LOTE_CN_GENERADO") {
            // COD_MODULO is text with MaxLength 3, matched by name against MODULO in
            // FK_LOTE_CN_MODULO. It is non-nullable, so every lot needs a module.
            this.Columns.Add(new ModelColumn("COD_MODULO") {
                        SystemTypeId = 167,
                        MaxLength = 3,
                        IsNullable = false,
                    });
            // ESTADO_LOTE_CN is non-nullable text of MaxLength 15. No index or foreign key limits
            // which values it holds.
            this.Columns.Add(new ModelColumn("ESTADO_LOTE_CN") {
                        SystemTypeId = 167,
                        MaxLength = 15,
                        IsNullable = false,
                    });
            // FECHA_GENERACION, TERMINAL_GENERACION and USUARIO_GENERACION are all non-nullable
            // here, so each generated lot records when, where and by whom it was made. In
            // LOTE_CN_RECIBIDO the same three names are nullable.
            this.Columns.Add(new ModelColumn("FECHA_GENERACION") {
                        SystemTypeId = 61,
                        MaxLength = 8,
                        IsNullable = false,
                    });
            this.Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO") {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false,
                    });
            // ID_ORIGEN_EXPORTACION and ID_SUCURSAL are non-nullable foreign-key columns, so
            // neither link can be left empty.
            this.Columns.Add(new ModelColumn("ID_ORIGEN_EXPORTACION") {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false,
                    });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false,
                    });
            // NRO_LOTE_CN_GENERADO is not unique on its own; LOTE_CN_GENERADO_UK makes it unique
            // together with ID_SUCURSAL.
            this.Columns.Add(new ModelColumn("NRO_LOTE_CN_GENERADO") {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false,
                    });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") {
                        SystemTypeId = 167,
                        MaxLength = 1000,
                        IsNullable = true,
                    });
            this.Columns.Add(new ModelColumn("TERMINAL_GENERACION") {
                        SystemTypeId = 167,
                        MaxLength = 255,
                        IsNullable = false,
                    });
            this.Columns.Add(new ModelColumn("USUARIO_GENERACION") {
                        SystemTypeId = 167,
                        MaxLength = 120,
                        IsNullable = false,
                    });
            // The unique key is the branch and lot-number pair. For example, branch 1 lot 5 and
            // branch 2 lot 5 can coexist, but a second branch 1 lot 5 is rejected. ID_SUCURSAL
            // leads, so this index also serves lookups by branch alone.
            this.Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_UK") {
                        IsUnique = true,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new System.Collections.Generic.List<string>() {
                            "ID_SUCURSAL",
                            "NRO_LOTE_CN_GENERADO"},
                    });
            // Like the other indexes named with _FK, this non-unique index covers the column of
            // one foreign key declared below.
            this.Indexes.Add(new ModelIndex("MODULO_LOTE_CN_GENERADO_FK") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new System.Collections.Generic.List<string>() {
                            "COD_MODULO"},
                    });
            this.Indexes.Add(new ModelIndex("ORIGEN_EXPORTACION_LOTE_CN_GENERADO_FK") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new System.Collections.Generic.List<string>() {
                            "ID_ORIGEN_EXPORTACION"},
                    });
            // ID_LOTE_CN_GENERADO is the column that FK_LOTE_CN_GEN_COMP and FK_LOTE_CN_GEN_LIQ in
            // the child tables reference.
            this.Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO") {
                        IsUnique = true,
                        IsPrimaryKey = true,
                        IndexType = 1,
                        Columns = new System.Collections.Generic.List<string>() {
                            "ID_LOTE_CN_GENERADO"},
                    });
            this.Indexes.Add(new ModelIndex("SUCURSAL_LOTE_CN_GENERADO_FK") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new System.Collections.Generic.List<string>() {
                            "ID_SUCURSAL"},
                    });
            // Each of the three foreign keys is single-column and maps a column to the same-named
            // column of its target table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_ORIGEN_EXP") {
                        ReferencedTableName = "ORIGEN_EXPORTACION",
                        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                ForeignKeyColumnName = "ID_ORIGEN_EXPORTACION",
                                ReferencedColumnName = "ID_ORIGEN_EXPORTACION",
                            },
                        },
                    });
            this.ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_MODULO") {
                        ReferencedTableName = "MODULO",
                        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                ForeignKeyColumnName = "COD_MODULO",
                                ReferencedColumnName = "COD_MODULO",
                            },
                        },
                    });
            // Because ID_SUCURSAL is non-nullable, each lot must match an existing SUCURSAL row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_LOTE_CN_GENERADO") {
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
