/*
 * Declares table CTA25 in its constructor, with rows keyed to CTA24. The unique IX_0 repeats
 * CTA24's NRO_SUCURS, T_COMP and N_COMP and adds N_RENGL_V, so several CTA25 rows can share one
 * CTA24 key, and FK_CTA24_CTA25 links them by the surrogate ID_CTA24. The constructor adds
 * columns, then the unique and primary indexes, then seven single-column foreign keys, three of
 * which point at CTA_MEDIDA. Only ID_CTA25, N_COMP, NRO_SUCURS and T_COMP are non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables {
    public class CTA25 : ModelTable {
        public CTA25() : base("CTA25") {
            base.CopiarEmpresaBorrar = true;
            
            // CAN_EQUI_V, CANTIDAD and CANTIDAD_2 are all id 106 with length 13 and nullable. The
            // model declares no rule relating them to each other or to the three ID_MEDIDA_
            // columns.
            base.Columns.Add(new ModelColumn("CAN_EQUI_V") {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("CANTIDAD") {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("CANTIDAD_2") {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            
            // COD_ARTICU and COD_DEPOSI are text with no foreign key, while ID_CTA_ARTICULO and
            // ID_CTA_DEPOSITO carry the constraints. Nothing here keeps the text and integer
            // columns consistent.
            base.Columns.Add(new ModelColumn("COD_ARTICU") {
                SystemTypeId = 167, MaxLength = 15, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("COD_DEPOSI") {
                SystemTypeId = 167, MaxLength = 2, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("FECHA_MOV") {
                SystemTypeId = 61, MaxLength = 8, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("ID_CTA_ARTICULO") {
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("ID_CTA_DEPOSITO") {
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            
            // Nullable, so FK_CTA24_CTA25 does not force every row to have a CTA24 parent. The
            // shared NRO_SUCURS, T_COMP and N_COMP columns carry no foreign key of their own.
            base.Columns.Add(new ModelColumn("ID_CTA24") {
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("ID_CTA25") {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            
            // ID_MEDIDA_STOCK, ID_MEDIDA_STOCK_2 and ID_MEDIDA_VENTAS all reference ID_CTA_MEDIDA
            // in CTA_MEDIDA. Unlike the other foreign-key columns, their names differ from the
            // referenced column.
            base.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") {
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") {
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") {
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("ID_SUCURSAL") {
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("IMP_NETO_P") {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            
            // N_COMP and T_COMP are non-nullable here, although CTA24 allows a null N_COMP. Their
            // types and lengths match CTA24's: type 167, with lengths 14 and 3.
            base.Columns.Add(new ModelColumn("N_COMP") {
                SystemTypeId = 167, MaxLength = 14, IsNullable = false
            });
            
            // N_RENGL_V is the fourth column of the unique IX_0, yet it may be null.
            base.Columns.Add(new ModelColumn("N_RENGL_V") {
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("NRO_SUCURS") {
                SystemTypeId = 52, MaxLength = 2, IsNullable = false
            });
            
            // PORC_DTO and PORC_IVA are id 106 with length 13, like the other id 106 columns here.
            // They differ from CTA23's PORC_ALICU, which is id 62.
            base.Columns.Add(new ModelColumn("PORC_DTO") {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("PORC_IVA") {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("PREC_ULC_E") {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("PREC_ULC_L") {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("PRECIO_NET") {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("PRECIO_PAN") {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("T_COMP") {
                SystemTypeId = 167, MaxLength = 3, IsNullable = false
            });
            
            base.Columns.Add(new ModelColumn("TCOMP_IN_V") {
                SystemTypeId = 167, MaxLength = 2, IsNullable = true
            });
            
            // The only column of type id 175 among these tables, declared with length 1.
            base.Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") {
                SystemTypeId = 175, MaxLength = 1, IsNullable = true
            });
            
            // Unique over NRO_SUCURS, T_COMP, N_COMP and N_RENGL_V, so within one CTA24 key the
            // N_RENGL_V values must differ. For example, two rows with the same first three values
            // and N_RENGL_V 1 and 2 are accepted, but a third row with 1 is rejected.
            base.Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, // NonClustered
                Columns = new System.Collections.Generic.List<string>() {
                    "NRO_SUCURS",
                    "T_COMP",
                    "N_COMP",
                    "N_RENGL_V"
                }
            });
            
            // Clustered unique key on ID_CTA25 alone, matching the pattern of every table here.
            base.Indexes.Add(new ModelIndex("PK_CTA25") {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, // Clustered
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_CTA25"
                }
            });
            
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_CTA25") {
                ReferencedTableName = "CTA_ARTICULO", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_CTA_ARTICULO", 
                        ReferencedColumnName = "ID_CTA_ARTICULO"
                    }
                }
            });
            
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_DEPOSITO_CTA25") {
                ReferencedTableName = "CTA_DEPOSITO", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_CTA_DEPOSITO", 
                        ReferencedColumnName = "ID_CTA_DEPOSITO"
                    }
                }
            });
            
            // Joins CTA25 to CTA24 on the surrogate ID_CTA24. Because the column is nullable, a
            // null skips the check rather than failing it.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA24_CTA25") {
                ReferencedTableName = "CTA24", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_CTA24", 
                        ReferencedColumnName = "ID_CTA24"
                    }
                }
            });
            
            // Three foreign keys point to CTA_MEDIDA, each from a different column to
            // ID_CTA_MEDIDA. One row can therefore refer to up to three distinct CTA_MEDIDA rows,
            // or to the same one several times.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA25_ID_MEDIDA_STOCK") {
                ReferencedTableName = "CTA_MEDIDA", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK", 
                        ReferencedColumnName = "ID_CTA_MEDIDA"
                    }
                }
            });
            
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA25_ID_MEDIDA_STOCK_2") {
                ReferencedTableName = "CTA_MEDIDA", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", 
                        ReferencedColumnName = "ID_CTA_MEDIDA"
                    }
                }
            });
            
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA25_ID_MEDIDA_VENTAS") {
                ReferencedTableName = "CTA_MEDIDA", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_MEDIDA_VENTAS", 
                        ReferencedColumnName = "ID_CTA_MEDIDA"
                    }
                }
            });
            
            // This is the same reference to SUCURSAL as CTA24's FK_CTA24_SUCURSAL, but declared
            // separately. Nothing in the model requires a CTA25 row's ID_SUCURSAL to equal that of
            // its CTA24 row.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA25_SUCURSAL") {
                ReferencedTableName = "SUCURSAL", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_SUCURSAL", 
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
        }
    }
}
