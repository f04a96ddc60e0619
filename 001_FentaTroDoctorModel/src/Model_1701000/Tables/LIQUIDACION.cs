/*
 * Declares the LIQUIDACION table for the model. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections with six
 * columns, five indexes and two foreign keys. Each row is keyed by the triple ID_LEGAJO,
 * ID_DATO_FIJO, ID_CONCEPTO. Each row points at CONCEPTO through ID_CONCEPTO and at
 * TOT_LIQUIDACION through the ID_LEGAJO, ID_DATO_FIJO pair.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables {
    using FentaTro.Doctor.Model;
    
    
    public class LIQUIDACION : ModelTable {
        
        /// <summary>
        /// The base constructor receives the literal "LIQUIDACION", which matches the class name.
        /// Every column, index and foreign key is added only after base returns.
        /// </summary>
        public LIQUIDACION() : 
                base("LIQUIDACION") {
            this.Columns.Add(new ModelColumn("CANT_LIQUIDADO") {
                        SystemTypeId = 60,
                        MaxLength = 8,
                        IsNullable = true,
                    });
            // The three ID_ columns are non-nullable because together they form PK_LIQUIDACION
            // below. They share SystemTypeId 56 and MaxLength 4 with the ID_ columns of the other
            // tables in this model.
            this.Columns.Add(new ModelColumn("ID_CONCEPTO") {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false,
                    });
            this.Columns.Add(new ModelColumn("ID_DATO_FIJO") {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false,
                    });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false,
                    });
            // IMP_LIQUIDADO is the only non-key column declared non-nullable. A row must carry
            // this amount but may leave CANT_LIQUIDADO and VALOR_LIQUIDADO empty.
            this.Columns.Add(new ModelColumn("IMP_LIQUIDADO") {
                        SystemTypeId = 60,
                        MaxLength = 8,
                        IsNullable = false,
                    });
            this.Columns.Add(new ModelColumn("VALOR_LIQUIDADO") {
                        SystemTypeId = 60,
                        MaxLength = 8,
                        IsNullable = true,
                    });
            // Only PK_LIQUIDACION uses IndexType 1. This index and the other non-key indexes use
            // 2, and each of these single-column indexes covers one foreign-key column.
            this.Indexes.Add(new ModelIndex("CONCEPTO_LIQUIDACION_FK") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new System.Collections.Generic.List<string>() {
                            "ID_CONCEPTO"},
                    });
            this.Indexes.Add(new ModelIndex("DATOS_FIJOS_LIQUIDACION_FK") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new System.Collections.Generic.List<string>() {
                            "ID_DATO_FIJO"},
                    });
            this.Indexes.Add(new ModelIndex("LEGSU_LIQUIDACION_FK") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new System.Collections.Generic.List<string>() {
                            "ID_LEGAJO"},
                    });
            // The key order is legajo, then dato fijo, then concepto. For example, legajo 7 with
            // dato fijo 3 can hold one row per concepto, and a second row for concepto 12 under
            // that same pair is rejected.
            this.Indexes.Add(new ModelIndex("PK_LIQUIDACION") {
                        IsUnique = true,
                        IsPrimaryKey = true,
                        IndexType = 1,
                        Columns = new System.Collections.Generic.List<string>() {
                            "ID_LEGAJO",
                            "ID_DATO_FIJO",
                            "ID_CONCEPTO"},
                    });
            // Its two columns are the leading two of PK_LIQUIDACION, and they are the same pair
            // that the TOT_LIQUIDACION foreign key below matches on.
            this.Indexes.Add(new ModelIndex("TOT_LIQUIDACION_LIQUIDACION_FK") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new System.Collections.Generic.List<string>() {
                            "ID_LEGAJO",
                            "ID_DATO_FIJO"},
                    });
            // Because ID_CONCEPTO is non-nullable, every LIQUIDACION row needs a CONCEPTO row with
            // the same ID_CONCEPTO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LIQUIDACION_CONCEPTO_LIQUIDACIO_CONCEPTO") {
                        ReferencedTableName = "CONCEPTO",
                        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                ForeignKeyColumnName = "ID_CONCEPTO",
                                ReferencedColumnName = "ID_CONCEPTO",
                            },
                        },
                    });
            // This is a composite key: ID_DATO_FIJO and ID_LEGAJO must match one TOT_LIQUIDACION
            // row together, not each on its own. Each entry names both of its columns, so the
            // listing order here does not pair them.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LIQUIDACION_TOT_LIQUIDACION_LIQ_TOT_LIQUIDACION") {
                        ReferencedTableName = "TOT_LIQUIDACION",
                        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                ForeignKeyColumnName = "ID_DATO_FIJO",
                                ReferencedColumnName = "ID_DATO_FIJO",
                            },
                            new ModelForeignKeyColumn() {
                                ForeignKeyColumnName = "ID_LEGAJO",
                                ReferencedColumnName = "ID_LEGAJO",
                            },
                        },
                    });
        }
    }
}
