/*
 * Declares LOTE_CN_GENERADO_LIQUIDACION, a link table between generated lots and TOT_LIQUIDACION
 * entries. It has three non-nullable columns that together form the primary key. Two foreign keys
 * tie the table to LOTE_CN_GENERADO by lot ID and to TOT_LIQUIDACION by the ID_LEGAJO,
 * ID_DATO_FIJO pair, the same pair LIQUIDACION uses for its own TOT_LIQUIDACION link.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables {
    using FentaTro.Doctor.Model;
    
    
    public class LOTE_CN_GENERADO_LIQUIDACION : ModelTable {
        
        public LOTE_CN_GENERADO_LIQUIDACION() : 
                base("LOTE_CN_GENERADO_LIQUIDACION") {
            // ID_DATO_FIJO and ID_LEGAJO are declared with SystemTypeId 56 and MaxLength 4, the
            // same as in LIQUIDACION.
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
            this.Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO") {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false,
                    });
            // This unique index has the same three columns as the primary key but leads with the
            // lot ID, so listing a lot's liquidations can use its leading column.
            this.Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_LIQUIDACION_UK") {
                        IsUnique = true,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new System.Collections.Generic.List<string>() {
                            "ID_LOTE_CN_GENERADO",
                            "ID_LEGAJO",
                            "ID_DATO_FIJO"},
                    });
            // Despite its name, this index covers only ID_LOTE_CN_GENERADO, the column of
            // FK_LOTE_CN_GEN_LIQ.
            this.Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_TOT_LIQUIDACION_FK") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new System.Collections.Generic.List<string>() {
                            "ID_LOTE_CN_GENERADO"},
                    });
            // Key order is legajo, dato fijo, then lot. For example, legajo 7 with dato fijo 3 can
            // appear once in lot 1 and once in lot 2, but not twice in lot 1.
            this.Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO_LIQUIDACIO") {
                        IsUnique = true,
                        IsPrimaryKey = true,
                        IndexType = 1,
                        Columns = new System.Collections.Generic.List<string>() {
                            "ID_LEGAJO",
                            "ID_DATO_FIJO",
                            "ID_LOTE_CN_GENERADO"},
                    });
            // These are the two leading columns of the primary key and the pair that
            // FK_TOT_LIQUIDACION_LOTE_CN_GENERADO matches on.
            this.Indexes.Add(new ModelIndex("TOT_LIQUIDACION_LOTE_CN_GENERADO_FK") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new System.Collections.Generic.List<string>() {
                            "ID_LEGAJO",
                            "ID_DATO_FIJO"},
                    });
            this.ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_LIQ") {
                        ReferencedTableName = "LOTE_CN_GENERADO",
                        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                ForeignKeyColumnName = "ID_LOTE_CN_GENERADO",
                                ReferencedColumnName = "ID_LOTE_CN_GENERADO",
                            },
                        },
                    });
            // Both columns must match a single TOT_LIQUIDACION row together. Since both are
            // non-nullable, every link row needs such a match.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_LOTE_CN_GENERADO") {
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
