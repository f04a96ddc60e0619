/*
 * Declares table CTA24, the widest shown here: fifty-two columns, three secondary indexes, a
 * primary key on ID_CTA24 and six single-column foreign keys. The constructor fills Columns, then
 * Indexes, then ForeignKeys. Each foreign key names its local and referenced columns as strings,
 * so those strings must match columns declared here and in the referenced table. CTA25 points back
 * to this table through its own ID_CTA24 column. CTA25 also repeats NRO_SUCURS, T_COMP and N_COMP
 * with the same type ids and lengths.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CTA24 : ModelTable
    {
        public CTA24() : base("CTA24")
        {                
            // APLICA_PER, CONTFISCAL and MON_CTE are the only columns in this table with type id
            // 104, each with length 1.
            Columns.Add(new ModelColumn("APLICA_PER")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // CAI is type 167 with a fixed maximum of 14.
            Columns.Add(new ModelColumn("CAI")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_HOJAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // COD_CLIENT is nullable and is the leading column of the non-unique IX_1.
            Columns.Add(new ModelColumn("COD_CLIENT")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // The COD_ columns use type 167, while the ID_CTA_ columns further down use type 56
            // with length 4. Only the ID_ columns are tied to other tables by foreign keys, so the
            // model declares no link between any COD_ column and any ID_ column.
            Columns.Add(new ModelColumn("COD_PROVIN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // COD_SUCURS has the same length 2 as NRO_SUCURS but a different type id, 167 against
            // 52.
            Columns.Add(new ModelColumn("COD_SUCURS")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_TRANSP")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_VENDED")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COND_CLI")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // COND_VTA shares type 52 with length 2 with CANT_HOJAS, NRO_DE_LIS and NRO_SUCURS.
            Columns.Add(new ModelColumn("COND_VTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONTFISCAL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // COTIZ uses the same 106/13 definition as the IMPORTE_ columns, PORC_BONIF and
            // UNIDADES.
            Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CUIT_CLI")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DOC_CLI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // FECHA_ANU, FECHA_EMIS and FECHA_VTO are the only type-61 columns in this table, and
            // all three are nullable.
            Columns.Add(new ModelColumn("FECHA_ANU")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_EMIS")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_VTO")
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
            // All six foreign-key columns are nullable, type 56 with length 4, matching the
            // definition of ID_CTA24. A row may therefore leave any of its references unset.
            Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_LISTA_PRECIOS_VENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_TRANSPORTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_VENDEDOR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_CTA02 references the column of the same name in CTA02.
            Columns.Add(new ModelColumn("ID_CTA02")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_CTA24 is one of only three non-nullable columns here, together with NRO_SUCURS
            // and T_COMP.
            Columns.Add(new ModelColumn("ID_CTA24")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // The seven IMPORTE columns are all type 106 with length 13 and nullable, so a row may
            // omit any amount.
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_BO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_EX")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_FL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_GR")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_IN")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_IV")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("INGB_CLI")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // LOTE and SUCURS_SII are the only type-62 columns here. LOTE has the same 62/8
            // definition as CTA21's LOTE.
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOTI_ANU")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // N_COMP is nullable here even though it is part of the unique IX_0, whereas CTA25
            // declares its N_COMP non-nullable.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            // NOMBRE_CLI, at 60, has the largest MaxLength in this table.
            Columns.Add(new ModelColumn("NOMBRE_CLI")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_DE_LIS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // NRO_SUCURS is non-nullable and appears in all three secondary indexes: first in IX_0
            // and second in IX_1 and IX_2.
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PORC_BONIF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SUCURS_SII")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // T_COMP is non-nullable, type 167 with length 3, and is the second key column of
            // IX_0.
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // T_DOC_DTE is nullable and leads IX_2.
            Columns.Add(new ModelColumn("T_DOC_DTE")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_FORM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TCOMP_IN_V")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_ASIEN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_EXPOR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            
            // IX_0 is unique over NRO_SUCURS, T_COMP and N_COMP. With NRO_SUCURS 1 and T_COMP
            // "ABC", rows with N_COMP "X1" and "X2" can both exist, but a second "X1" cannot.
            // CTA25's IX_0 extends this same three-column key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {            
                    "NRO_SUCURS", 
                    "T_COMP", 
                    "N_COMP"
                }
            });			
            // IX_1 is non-unique and starts with COD_CLIENT, the reverse of IX_0's leading column.
            // Swapping the list entries would change the key order.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {            
                    "COD_CLIENT", 
                    "NRO_SUCURS"
                }
            });
            // IX_2 follows IX_1's pattern with T_DOC_DTE first and NRO_SUCURS second. It is also
            // non-unique.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {            
                    "T_DOC_DTE", 
                    "NRO_SUCURS"
                }
            });
            // PK_CTA24 is unique and is the index that CTA25's FK_CTA24_CTA25 targets through
            // ID_CTA24.
            Indexes.Add(new ModelIndex("PK_CTA24")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {            
                    "ID_CTA24"
                }
            });
            
            // Five foreign keys here are named FK_<referenced table>_CTA24. The name is only a
            // label, and the table reached comes from ReferencedTableName.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CONDICION_VENTA_CTA24")
            {
                ReferencedTableName = "CTA_CONDICION_VENTA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {
                        // In all six keys of this table, the local and referenced column names are
                        // identical, unlike the CTA_MEDIDA keys in CTA25.
                        ForeignKeyColumnName = "ID_CTA_CONDICION_VENTA",
                        ReferencedColumnName = "ID_CTA_CONDICION_VENTA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_LISTA_PRECIOS_VENTA_CTA24")
            {
                ReferencedTableName = "CTA_LISTA_PRECIOS_VENTA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_CTA_LISTA_PRECIOS_VENTA",
                        ReferencedColumnName = "ID_CTA_LISTA_PRECIOS_VENTA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROVINCIA_CTA24")
            {
                ReferencedTableName = "CTA_PROVINCIA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_CTA_PROVINCIA",
                        ReferencedColumnName = "ID_CTA_PROVINCIA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_TRANSPORTE_CTA24")
            {
                ReferencedTableName = "CTA_TRANSPORTE",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_CTA_TRANSPORTE",
                        ReferencedColumnName = "ID_CTA_TRANSPORTE"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_VENDEDOR_CTA24")
            {
                ReferencedTableName = "CTA_VENDEDOR",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_CTA_VENDEDOR",
                        ReferencedColumnName = "ID_CTA_VENDEDOR"
                    }
                }
            });
            // FK_CTA02_CTA24 ties ID_CTA02 to table CTA02. CTA02 is not defined among these files,
            // so its name must match whatever table model carries that name.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA24")
            {
                ReferencedTableName = "CTA02",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_CTA02",
                        ReferencedColumnName = "ID_CTA02"
                    }
                }
            });
            // This key reverses the naming pattern, FK_CTA24_SUCURSAL rather than
            // FK_SUCURSAL_CTA24. CTA25 names its SUCURSAL key the same way.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA24_SUCURSAL")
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
