/*
 * Declares table CTA24, the widest of these tables, entirely in the constructor. The name goes to
 * the base, then the columns, four indexes and seven foreign keys are appended in that order. Only
 * ID_CTA24, NRO_SUCURS and T_COMP are non-nullable; every other column accepts null, including all
 * seven foreign-key columns, so each reference is optional. IX_0 makes NRO_SUCURS, T_COMP and
 * N_COMP a unique natural key beside the clustered surrogate key. CTA25 points back to this table
 * through ID_CTA24.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables {
    public class CTA24 : ModelTable {
        public CTA24() : base("CTA24") {
            base.CopiarEmpresaBorrar = true;
            
            // APLICA_PER, CONTFISCAL and MON_CTE use id 104 with length 1, the same type as
            // CTA21's INC_COMPRA. Other one-character columns here, such as T_FORM and TIPO_EXPOR,
            // are text of length 1 instead.
            base.Columns.Add(new ModelColumn("APLICA_PER") {
                SystemTypeId = 104, MaxLength = 1, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("CAI") {
                SystemTypeId = 167, MaxLength = 14, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("CANT_HOJAS") {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });
            
            // COD_CLIENT, COD_PROVIN, COD_SUCURS, COD_TRANSP and COD_VENDED are text columns with
            // no foreign key in this class. Only the integer ID_ columns further down are
            // constrained, so nothing in the model ties a COD_ value to any ID_ value on the same
            // row.
            base.Columns.Add(new ModelColumn("COD_CLIENT") {
                SystemTypeId = 167, MaxLength = 6, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("COD_PROVIN") {
                SystemTypeId = 167, MaxLength = 2, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("COD_SUCURS") {
                SystemTypeId = 167, MaxLength = 2, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("COD_TRANSP") {
                SystemTypeId = 167, MaxLength = 10, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("COD_VENDED") {
                SystemTypeId = 167, MaxLength = 10, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("COND_CLI") {
                SystemTypeId = 167, MaxLength = 3, IsNullable = true
            });
            
            // COND_VTA uses id 52 with length 2, while COND_CLI is type 167 with length 3. They
            // differ in type despite the shared prefix.
            base.Columns.Add(new ModelColumn("COND_VTA") {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("CONTFISCAL") {
                SystemTypeId = 104, MaxLength = 1, IsNullable = true
            });
            
            // In these tables, id 106 always comes with MaxLength 13, id 56 with 4 and id 52 with
            // 2. When adding a column of one of these ids, copy that pairing rather than picking a
            // length.
            base.Columns.Add(new ModelColumn("COTIZ") {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            
            // CUIT_CLI and INGB_CLI are text of length 20, not numbers, so any leading zeros or
            // separators they hold are kept character for character.
            base.Columns.Add(new ModelColumn("CUIT_CLI") {
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("DOC_CLI") {
                SystemTypeId = 167, MaxLength = 2, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("ESTADO") {
                SystemTypeId = 167, MaxLength = 3, IsNullable = true
            });
            
            // FECHA_ANU, FECHA_EMIS and FECHA_VTO are all nullable, and the model declares no
            // ordering between them.
            base.Columns.Add(new ModelColumn("FECHA_ANU") {
                SystemTypeId = 61, MaxLength = 8, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("FECHA_EMIS") {
                SystemTypeId = 61, MaxLength = 8, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("FECHA_VTO") {
                SystemTypeId = 61, MaxLength = 8, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });
            
            // This column and the other nullable ID_ columns (ID_CTA_LISTA_PRECIOS_VENTA through
            // ID_CTA02, plus ID_SUCURSAL) each back exactly one of the seven foreign keys at the
            // end. A null value is not checked against the referenced table, so the reference is
            // optional.
            base.Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA") {
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("ID_CTA_LISTA_PRECIOS_VENTA") {
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("ID_CTA_PROVINCIA") {
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("ID_CTA_TRANSPORTE") {
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("ID_CTA_VENDEDOR") {
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("ID_CTA02") {
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            
            // Surrogate key of the clustered PK_CTA24, and the column CTA25 references through
            // FK_CTA24_CTA25.
            base.Columns.Add(new ModelColumn("ID_CTA24") {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            
            base.Columns.Add(new ModelColumn("ID_SUCURSAL") {
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            
            // IMPORTE and the six IMPORTE_ columns share id 106 and length 13. Nothing in the
            // model requires any relation among them, such as IMPORTE equalling their sum.
            base.Columns.Add(new ModelColumn("IMPORTE") {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("IMPORTE_BO") {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("IMPORTE_EX") {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("IMPORTE_FL") {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("IMPORTE_GR") {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("IMPORTE_IN") {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("IMPORTE_IV") {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("INGB_CLI") {
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("LEYENDA") {
                SystemTypeId = 167, MaxLength = 30, IsNullable = true
            });
            
            // LOTE has the same id 62 and length 8 as LOTE in CTA21, but no foreign key or index
            // here links the two tables through it.
            base.Columns.Add(new ModelColumn("LOTE") {
                SystemTypeId = 62, MaxLength = 8, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("MON_CTE") {
                SystemTypeId = 104, MaxLength = 1, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("MOTI_ANU") {
                SystemTypeId = 167, MaxLength = 30, IsNullable = true
            });
            
            // N_COMP is nullable even though it is the third column of the unique IX_0, while
            // T_COMP and NRO_SUCURS are not nullable.
            base.Columns.Add(new ModelColumn("N_COMP") {
                SystemTypeId = 167, MaxLength = 14, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("NOMBRE_CLI") {
                SystemTypeId = 167, MaxLength = 60, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("NRO_DE_LIS") {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });
            
            // NRO_SUCURS is non-nullable and leads IX_0, yet ID_SUCURSAL is the column that
            // carries the foreign key to SUCURSAL. The two columns are declared independently.
            base.Columns.Add(new ModelColumn("NRO_SUCURS") {
                SystemTypeId = 52, MaxLength = 2, IsNullable = false
            });
            
            base.Columns.Add(new ModelColumn("PORC_BONIF") {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            
            // SUCURS_SII is id 62 with length 8, unlike NRO_SUCURS, which is id 52.
            base.Columns.Add(new ModelColumn("SUCURS_SII") {
                SystemTypeId = 62, MaxLength = 8, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("T_COMP") {
                SystemTypeId = 167, MaxLength = 3, IsNullable = false
            });
            
            // T_DOC_DTE is nullable yet leads IX_2, where it is paired with the non-nullable
            // NRO_SUCURS.
            base.Columns.Add(new ModelColumn("T_DOC_DTE") {
                SystemTypeId = 167, MaxLength = 3, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("T_FORM") {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("TCOMP_IN_V") {
                SystemTypeId = 167, MaxLength = 2, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("TIPO_ASIEN") {
                SystemTypeId = 167, MaxLength = 2, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("TIPO_EXPOR") {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            
            base.Columns.Add(new ModelColumn("UNIDADES") {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            
            // Unique natural key: no two rows may share NRO_SUCURS, T_COMP and N_COMP. CTA25's
            // IX_0 repeats these three columns and adds N_RENGL_V after them.
            base.Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, // NonClustered
                Columns = new System.Collections.Generic.List<string>() {
                    "NRO_SUCURS",
                    "T_COMP",
                    "N_COMP"
                }
            });
            
            // IX_1 puts COD_CLIENT first and NRO_SUCURS second, so it serves lookups by COD_CLIENT
            // alone or by COD_CLIENT with NRO_SUCURS. Duplicates are allowed.
            base.Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, // NonClustered
                Columns = new System.Collections.Generic.List<string>() {
                    "COD_CLIENT",
                    "NRO_SUCURS"
                }
            });
            
            // Same shape as IX_1, with T_DOC_DTE leading. It is non-unique, so many rows may share
            // a value.
            base.Indexes.Add(new ModelIndex("IX_2") {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, // NonClustered
                Columns = new System.Collections.Generic.List<string>() {
                    "T_DOC_DTE",
                    "NRO_SUCURS"
                }
            });
            
            // Clustered unique key on ID_CTA24 alone. The three-column natural key is held by the
            // nonclustered IX_0.
            base.Indexes.Add(new ModelIndex("PK_CTA24") {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, // Clustered
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_CTA24"
                }
            });
            
            // Each of the seven foreign keys pairs one ID_ column of CTA24 with the identically
            // named column of ReferencedTableName. The referenced table must therefore have a
            // column of that exact name.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CONDICION_VENTA_CTA24") {
                ReferencedTableName = "CTA_CONDICION_VENTA", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_CTA_CONDICION_VENTA", 
                        ReferencedColumnName = "ID_CTA_CONDICION_VENTA"
                    }
                }
            });
            
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_LISTA_PRECIOS_VENTA_CTA24") {
                ReferencedTableName = "CTA_LISTA_PRECIOS_VENTA", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_CTA_LISTA_PRECIOS_VENTA", 
                        ReferencedColumnName = "ID_CTA_LISTA_PRECIOS_VENTA"
                    }
                }
            });
            
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROVINCIA_CTA24") {
                ReferencedTableName = "CTA_PROVINCIA", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_CTA_PROVINCIA", 
                        ReferencedColumnName = "ID_CTA_PROVINCIA"
                    }
                }
            });
            
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_TRANSPORTE_CTA24") {
                ReferencedTableName = "CTA_TRANSPORTE", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_CTA_TRANSPORTE", 
                        ReferencedColumnName = "ID_CTA_TRANSPORTE"
                    }
                }
            });
            
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_VENDEDOR_CTA24") {
                ReferencedTableName = "CTA_VENDEDOR", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_CTA_VENDEDOR", 
                        ReferencedColumnName = "ID_CTA_VENDEDOR"
                    }
                }
            });
            
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA24") {
                ReferencedTableName = "CTA02", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_CTA02", 
                        ReferencedColumnName = "ID_CTA02"
                    }
                }
            });
            
            // This key is named with this table first, while the other six names put the
            // referenced table first. Only the name order differs: the reference still runs from
            // ID_SUCURSAL here to SUCURSAL, like the others.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA24_SUCURSAL") {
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
