/*
 * Declares table CTA25: twenty-eight columns, a unique secondary index, a primary key on ID_CTA25
 * and seven single-column foreign keys. One of those keys links each row to a CTA24 row through
 * ID_CTA24. NRO_SUCURS, T_COMP and N_COMP repeat CTA24's type ids and lengths, and IX_0 adds
 * N_RENGL_V to CTA24's three-column unique key, so one CTA24 key value can appear here once per
 * distinct N_RENGL_V. The model declares no constraint that these repeated columns equal those of
 * the CTA24 row that ID_CTA24 points to.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CTA25 : ModelTable
    {
        public CTA25() : base("CTA25")
        {                
            // CAN_EQUI_V, CANTIDAD and CANTIDAD_2 share type 106 with length 13, and all three are
            // nullable.
            Columns.Add(new ModelColumn("CAN_EQUI_V")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // COD_ARTICU and COD_DEPOSI are type-167 codes with no foreign key. Only
            // ID_CTA_ARTICULO and ID_CTA_DEPOSITO link to CTA_ARTICULO and CTA_DEPOSITO.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_DEPOSI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // FECHA_MOV is the only type-61 column in this table.
            Columns.Add(new ModelColumn("FECHA_MOV")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_DEPOSITO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_CTA24 is nullable, so a row can exist with no CTA24 link even though IX_0 uses
            // CTA24's key columns.
            Columns.Add(new ModelColumn("ID_CTA24")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_CTA25 is one of four non-nullable columns, with N_COMP, NRO_SUCURS and T_COMP.
            Columns.Add(new ModelColumn("ID_CTA25")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_MEDIDA_STOCK, ID_MEDIDA_STOCK_2 and ID_MEDIDA_VENTAS are each type 56 with length
            // 4 and nullable. All three point at the same column, CTA_MEDIDA.ID_CTA_MEDIDA.
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_NETO_P")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // N_COMP is non-nullable here, unlike the nullable N_COMP in CTA24.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            // N_RENGL_V is nullable type 56 and is the fourth and last column of the unique IX_0.
            Columns.Add(new ModelColumn("N_RENGL_V")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // The PORC_, PREC_ and PRECIO_ columns, like IMP_NETO_P, all use type 106 with length
            // 13.
            Columns.Add(new ModelColumn("PORC_DTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_IVA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PREC_ULC_E")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PREC_ULC_L")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_NET")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_PAN")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TCOMP_IN_V")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // UNIDAD_MEDIDA_SELECCIONADA is the only column in these files with type id 175.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            
            // IX_0 is unique over NRO_SUCURS, T_COMP, N_COMP and N_RENGL_V. With NRO_SUCURS 1,
            // T_COMP "ABC" and N_COMP "X1", rows with N_RENGL_V 1 and 2 can coexist, but a second
            // row with 1 cannot.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {            
                    "NRO_SUCURS", 
                    "T_COMP", 
                    "N_COMP", 
                    "N_RENGL_V"
                }
            });			
            Indexes.Add(new ModelIndex("PK_CTA25")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {            
                    "ID_CTA25"
                }
            });
            
            // Here five keys are named FK_<referenced>_CTA25 or FK_CTA25_<suffix>. As in CTA24,
            // only ReferencedTableName and the column pairs decide the target.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_CTA25")
            {
                ReferencedTableName = "CTA_ARTICULO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_CTA_ARTICULO",
                        ReferencedColumnName = "ID_CTA_ARTICULO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DEPOSITO_CTA25")
            {
                ReferencedTableName = "CTA_DEPOSITO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_CTA_DEPOSITO",
                        ReferencedColumnName = "ID_CTA_DEPOSITO"
                    }
                }
            });
            // ReferencedTableName "CTA24" must stay equal to the name CTA24 passes to its base
            // constructor, or this key will name no modeled table.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA24_CTA25")
            {
                ReferencedTableName = "CTA24",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_CTA24",
                        ReferencedColumnName = "ID_CTA24"
                    }
                }
            });
            // The three CTA_MEDIDA keys use local columns whose names differ from ID_CTA_MEDIDA,
            // so ReferencedColumnName carries the target name. Each key name ends with its local
            // column so the three stay distinct.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA25_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "CTA_MEDIDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK",
                        ReferencedColumnName = "ID_CTA_MEDIDA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA25_ID_MEDIDA_STOCK_2")
            {
                ReferencedTableName = "CTA_MEDIDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
                        ReferencedColumnName = "ID_CTA_MEDIDA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA25_ID_MEDIDA_VENTAS")
            {
                ReferencedTableName = "CTA_MEDIDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_MEDIDA_VENTAS",
                        ReferencedColumnName = "ID_CTA_MEDIDA"
                    }
                }
            });
            // FK_CTA25_SUCURSAL ties ID_SUCURSAL to SUCURSAL in the same way as CTA24's
            // FK_CTA24_SUCURSAL.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA25_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
        }
    }
}
