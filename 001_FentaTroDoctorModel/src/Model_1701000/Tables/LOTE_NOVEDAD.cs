/*
 * Declares LOTE_NOVEDAD, which records a novedad for a legajo on a given date. It has six columns,
 * three indexes and two foreign keys. Rows are keyed by ID_LEGAJO, ID_NOVEDAD and FECHA_NOVEDAD
 * and must reference existing LEGAJO_RESU and NOVEDAD rows.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables {
    using FentaTro.Doctor.Model;
    
    
    public class LOTE_NOVEDAD : ModelTable {
        
        /// <summary>
        /// The base constructor receives the table name, and the collections are filled after base
        /// returns.
        /// </summary>
        public LOTE_NOVEDAD() : 
                base("LOTE_NOVEDAD") {
            // CANT_NOVEDAD and VALOR_NOVEDAD are both nullable, so a row may carry a quantity, a
            // value, both, or neither.
            this.Columns.Add(new ModelColumn("CANT_NOVEDAD") {
                        SystemTypeId = 60,
                        MaxLength = 8,
                        IsNullable = true,
                    });
            // FECHA_NOVEDAD is non-nullable because it is part of PK_LOTE_NOVEDAD.
            this.Columns.Add(new ModelColumn("FECHA_NOVEDAD") {
                        SystemTypeId = 61,
                        MaxLength = 8,
                        IsNullable = false,
                    });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false,
                    });
            this.Columns.Add(new ModelColumn("ID_NOVEDAD") {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false,
                    });
            // ORIGEN_NOVEDAD is non-nullable text of MaxLength 10. No index or foreign key covers
            // it.
            this.Columns.Add(new ModelColumn("ORIGEN_NOVEDAD") {
                        SystemTypeId = 167,
                        MaxLength = 10,
                        IsNullable = false,
                    });
            this.Columns.Add(new ModelColumn("VALOR_NOVEDAD") {
                        SystemTypeId = 60,
                        MaxLength = 8,
                        IsNullable = true,
                    });
            // This index and NOVEDAD_LOTE_FK each cover the single column of one foreign key
            // below.
            this.Indexes.Add(new ModelIndex("LEGAJO_RESU_NOVEDAD_LOTE_FK") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new System.Collections.Generic.List<string>() {
                            "ID_LEGAJO"},
                    });
            this.Indexes.Add(new ModelIndex("NOVEDAD_LOTE_FK") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new System.Collections.Generic.List<string>() {
                            "ID_NOVEDAD"},
                    });
            // The date is part of the key. For example, legajo 7 can hold novedad 2 on two
            // different dates, but a second row for the same legajo, novedad and date is rejected.
            this.Indexes.Add(new ModelIndex("PK_LOTE_NOVEDAD") {
                        IsUnique = true,
                        IsPrimaryKey = true,
                        IndexType = 1,
                        Columns = new System.Collections.Generic.List<string>() {
                            "ID_LEGAJO",
                            "ID_NOVEDAD",
                            "FECHA_NOVEDAD"},
                    });
            // Each row needs a LEGAJO_RESU row with the same ID_LEGAJO. The target here is
            // LEGAJO_RESU, not TOT_LIQUIDACION as in LIQUIDACION.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LOTE_NOVEDAD_LEGAJO_RESU_NOVEDAD_LEGAJO_RESU") {
                        ReferencedTableName = "LEGAJO_RESU",
                        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                ForeignKeyColumnName = "ID_LEGAJO",
                                ReferencedColumnName = "ID_LEGAJO",
                            },
                        },
                    });
            // Because ID_NOVEDAD is non-nullable, each row must match an existing NOVEDAD row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LOTE_NOVEDAD_NOVEDAD_LOTE_NOVEDAD") {
                        ReferencedTableName = "NOVEDAD",
                        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                ForeignKeyColumnName = "ID_NOVEDAD",
                                ReferencedColumnName = "ID_NOVEDAD",
                            },
                        },
                    });
        }
    }
}
