/*
 * Declares LISTADOR_SU, a table of listing definitions, each identified both by the surrogate
 * ID_LISTADOR_SU and by a unique COD_LISTADOR_SU. The constructor registers twelve columns, three
 * indexes and one foreign key. The foreign key is the optional link from SELECCIONADO_POR to the
 * SELECCIONADO_POR table.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables {
    using FentaTro.Doctor.Model;
    
    
    public class LISTADOR_SU : ModelTable {
        
        /// <summary>
        /// The base constructor receives the table name, and the Columns, Indexes and ForeignKeys
        /// collections are then filled in order.
        /// </summary>
        public LISTADOR_SU() : 
                base("LISTADOR_SU") {
            // COD_LISTADOR_SU is non-nullable and unique through LISTADOR_SU_UK, so two
            // definitions cannot share a code even when their IDs differ.
            this.Columns.Add(new ModelColumn("COD_LISTADOR_SU") {
                        SystemTypeId = 167,
                        MaxLength = 10,
                        IsNullable = false,
                    });
            // CUERPO_REPORTE and ORDENADO_POR are non-nullable text of MaxLength 10. No index or
            // foreign key in this table constrains their values.
            this.Columns.Add(new ModelColumn("CUERPO_REPORTE") {
                        SystemTypeId = 167,
                        MaxLength = 10,
                        IsNullable = false,
                    });
            // The three title columns are each nullable with MaxLength 40, so a definition may
            // have zero to three titles.
            this.Columns.Add(new ModelColumn("DESC_LISTADOR_SU_TITULO1") {
                        SystemTypeId = 167,
                        MaxLength = 40,
                        IsNullable = true,
                    });
            this.Columns.Add(new ModelColumn("DESC_LISTADOR_SU_TITULO2") {
                        SystemTypeId = 167,
                        MaxLength = 40,
                        IsNullable = true,
                    });
            this.Columns.Add(new ModelColumn("DESC_LISTADOR_SU_TITULO3") {
                        SystemTypeId = 167,
                        MaxLength = 40,
                        IsNullable = true,
                    });
            // FILTRADO_POR has SystemTypeId 35 with MaxLength 16, a combination shared with
            // RESULTADO_IMPORTACION in LOTE_CN_RECIBIDO. No index covers it.
            this.Columns.Add(new ModelColumn("FILTRADO_POR") {
                        SystemTypeId = 35,
                        MaxLength = 16,
                        IsNullable = true,
                    });
            // This is the sole column of PK_LISTADOR_SU.
            this.Columns.Add(new ModelColumn("ID_LISTADOR_SU") {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false,
                    });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") {
                        SystemTypeId = 167,
                        MaxLength = 1000,
                        IsNullable = true,
                    });
            this.Columns.Add(new ModelColumn("ORDENADO_POR") {
                        SystemTypeId = 167,
                        MaxLength = 10,
                        IsNullable = false,
                    });
            // SELECCIONADO_POR is nullable, so a definition without a selection is allowed. When
            // the column is set, the foreign key below requires a matching SELECCIONADO_POR row.
            this.Columns.Add(new ModelColumn("SELECCIONADO_POR") {
                        SystemTypeId = 167,
                        MaxLength = 30,
                        IsNullable = true,
                    });
            // SUBTOTAL_POR_SELECCION is non-nullable with MaxLength 1, so every row carries a
            // one-character value.
            this.Columns.Add(new ModelColumn("SUBTOTAL_POR_SELECCION") {
                        SystemTypeId = 175,
                        MaxLength = 1,
                        IsNullable = false,
                    });
            // VIGENCIA_LEGAJOS is non-nullable, so every definition must state it.
            this.Columns.Add(new ModelColumn("VIGENCIA_LEGAJOS") {
                        SystemTypeId = 167,
                        MaxLength = 30,
                        IsNullable = false,
                    });
            // This unique index is not the primary key; it makes the code an alternate key.
            this.Indexes.Add(new ModelIndex("LISTADOR_SU_UK") {
                        IsUnique = true,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new System.Collections.Generic.List<string>() {
                            "COD_LISTADOR_SU"},
                    });
            this.Indexes.Add(new ModelIndex("PK_LISTADOR_SU") {
                        IsUnique = true,
                        IsPrimaryKey = true,
                        IndexType = 1,
                        Columns = new System.Collections.Generic.List<string>() {
                            "ID_LISTADOR_SU"},
                    });
            // This non-unique index supports lookups and foreign-key checks on SELECCIONADO_POR.
            this.Indexes.Add(new ModelIndex("SELECCIONADO_POR_LISTADOR_SU_FK") {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new System.Collections.Generic.List<string>() {
                            "SELECCIONADO_POR"},
                    });
            this.ForeignKeys.Add(new ModelForeignKey("FK_LISTADOR_SU_SELECCIONADO_POR_LI_SELECCIONADO_POR") {
                        ReferencedTableName = "SELECCIONADO_POR",
                        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                // The column in this table and the referenced column both carry
                                // the name SELECCIONADO_POR, which is also the referenced table's
                                // name.
                                ForeignKeyColumnName = "SELECCIONADO_POR",
                                ReferencedColumnName = "SELECCIONADO_POR",
                            },
                        },
                    });
        }
    }
}
