/*
 * Declares LOTE_CN_GENERADO_COMPROBANTE, which links a generated lot to comprobantes. Each link is
 * distinguished by CLASE_ASIENTO_COMP and the one-character ASIENTO_ANULACION. All four columns
 * are non-nullable and make up the primary key. The only foreign key ties ID_LOTE_CN_GENERADO back
 * to LOTE_CN_GENERADO, and ID_COMPROBANTE has no foreign key here.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables {
    using FentaTro.Doctor.Model;
    
    
    public class LOTE_CN_GENERADO_COMPROBANTE : ModelTable {
        
        public LOTE_CN_GENERADO_COMPROBANTE() : 
                base("LOTE_CN_GENERADO_COMPROBANTE") {
            // ASIENTO_ANULACION is part of the key, so the same comprobante and class can appear
            // twice in one lot, once for each distinct value of this column.
            this.Columns.Add(new ModelColumn("ASIENTO_ANULACION") {
                        SystemTypeId = 175,
                        MaxLength = 1,
                        IsNullable = false,
                    });
            this.Columns.Add(new ModelColumn("CLASE_ASIENTO_COMP") {
                        SystemTypeId = 167,
                        MaxLength = 15,
                        IsNullable = false,
                    });
            this.Columns.Add(new ModelColumn("ID_COMPROBANTE") {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false,
                    });
            this.Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO") {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false,
                    });
            // This unique index holds the same four columns as the primary key in a different
            // order, with ID_COMPROBANTE second. Lookups by lot and comprobante can therefore use
            // this index.
            this.Indexes.Add(new ModelIndex("LOTE_CN_COMPROBANTE_GENERADO_UK") {
                        IsUnique = true,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new System.Collections.Generic.List<string>() {
                            "ID_LOTE_CN_GENERADO",
                            "ID_COMPROBANTE",
                            "CLASE_ASIENTO_COMP",
                            "ASIENTO_ANULACION"},
                    });
            this.Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_COMPROBANTE_FK") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new System.Collections.Generic.List<string>() {
                            "ID_LOTE_CN_GENERADO"},
                    });
            // Example: lot 9 with comprobante 40, class A and ASIENTO_ANULACION N, and lot 9 with
            // comprobante 40, class A and ASIENTO_ANULACION S are distinct rows. Repeating either
            // row is rejected.
            this.Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO_COMPROBANT") {
                        IsUnique = true,
                        IsPrimaryKey = true,
                        IndexType = 1,
                        Columns = new System.Collections.Generic.List<string>() {
                            "ID_LOTE_CN_GENERADO",
                            "CLASE_ASIENTO_COMP",
                            "ASIENTO_ANULACION",
                            "ID_COMPROBANTE"},
                    });
            // Each row needs an existing LOTE_CN_GENERADO row with the same ID_LOTE_CN_GENERADO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_COMP") {
                        ReferencedTableName = "LOTE_CN_GENERADO",
                        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                ForeignKeyColumnName = "ID_LOTE_CN_GENERADO",
                                ReferencedColumnName = "ID_LOTE_CN_GENERADO",
                            },
                        },
                    });
        }
    }
}
