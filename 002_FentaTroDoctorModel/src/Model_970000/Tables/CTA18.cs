/*
 * Declares the CTA18 table as fixed model data. The constructor names the table through the base
 * and then adds its columns, three secondary indexes, a primary key on ID_CTA18, and one foreign
 * key. The DEP, REC and SAL column groups each carry a BARRA_, T_COMP_ and N_COMP_ column with
 * matching types. Indexes and the foreign key refer to columns by name only, so their lists must
 * track any column rename.
 */
using System.Collections.Generic; 

namespace FentaTro.Doctor.Model.Model_970000.Tables 
{ 
    public class CTA18 : ModelTable
    { 
        public CTA18()
            : base("CTA18") { 
            // The BARRA_DEP, BARRA_REC and BARRA_SAL triplet matches T_COMP_DEP/REC/SAL (length 3)
            // and N_COMP_DEP/REC/SAL (length 13) further down. Only the SAL group is indexed, in
            // IX_2.
            Columns.Add(new ModelColumn("BARRA_DEP"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true  });
            Columns.Add(new ModelColumn("BARRA_REC"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true  });
            Columns.Add(new ModelColumn("BARRA_SAL"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true  });
            Columns.Add(new ModelColumn("CANT_CUOTA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true  });
            // COD_CTA is one of five required columns, together with FECHA_CUPO, ID_CTA18, N_CUPON
            // and NRO_SUCURS. Every one of them except ID_CTA18 appears in IX_1.
            Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false  });
            Columns.Add(new ModelColumn("COD_TARJET"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true  });
            Columns.Add(new ModelColumn("COEF_ACRED"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true  });
            Columns.Add(new ModelColumn("COEF_VENTA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true  });
            Columns.Add(new ModelColumn("COMISION"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true  });
            Columns.Add(new ModelColumn("COTIZ"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true  });
            Columns.Add(new ModelColumn("CUOTA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true  });
            Columns.Add(new ModelColumn("DESC_TARJE"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true  });
            Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true  });
            Columns.Add(new ModelColumn("EXPORTADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true  });
            Columns.Add(new ModelColumn("FECHA_ACRE"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true  });
            // FECHA_CUPO is the only required date column. It is the second key column of IX_1 but
            // is left out of the unique IX_0.
            Columns.Add(new ModelColumn("FECHA_CUPO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false  });
            Columns.Add(new ModelColumn("FECHA_DEP"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true  });
            Columns.Add(new ModelColumn("FECHA_REC"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true  });
            Columns.Add(new ModelColumn("FECHA_SAL"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true  });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true  });
            Columns.Add(new ModelColumn("HORA_REC"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true  });
            Columns.Add(new ModelColumn("ID_CTA18"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("ID_HOST"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true  });
            Columns.Add(new ModelColumn("ID_MONEDA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true  });
            // Of the many ID_ columns, only ID_MONEDA is linked to another table by the foreign
            // key at the end. ID_HOST, ID_PLAN_TARJETA, ID_PROMOCION_TARJETA, ID_SBA22,
            // ID_SUCURSAL and ID_TERMINAL_POS have no declared key in this model.
            Columns.Add(new ModelColumn("ID_PLAN_TARJETA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true  });
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true  });
            Columns.Add(new ModelColumn("ID_SBA22"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true  });
            Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true  });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true  });
            Columns.Add(new ModelColumn("IMP_CUOTA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true  });
            Columns.Add(new ModelColumn("IMPORTE_TO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true  });
            Columns.Add(new ModelColumn("LOTE"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true  });
            Columns.Add(new ModelColumn("MANUAL"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true  });
            Columns.Add(new ModelColumn("MONEDA_EX"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true  });
            Columns.Add(new ModelColumn("N_AUTORIZA"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true  });
            Columns.Add(new ModelColumn("N_COMP_DEP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true  });
            Columns.Add(new ModelColumn("N_COMP_REC"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true  });
            Columns.Add(new ModelColumn("N_COMP_SAL"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true  });
            Columns.Add(new ModelColumn("N_CUPON"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false  });
            Columns.Add(new ModelColumn("N_DOC"){ SystemTypeId = 167, MaxLength = 9, IsNullable = true  });
            Columns.Add(new ModelColumn("N_SOCIO"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true  });
            Columns.Add(new ModelColumn("NETO_TOTAL"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true  });
            Columns.Add(new ModelColumn("NOMBRE_SOC"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true  });
            Columns.Add(new ModelColumn("NREG_FOND"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true  });
            Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false  });
            // OBSERVACIONES is the only column in these tables with SystemTypeId 35, and it is
            // declared with MaxLength 16.
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true  });
            Columns.Add(new ModelColumn("ORIGEN"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true  });
            Columns.Add(new ModelColumn("PORC_DESC"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true  });
            Columns.Add(new ModelColumn("T_COMP_DEP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true  });
            Columns.Add(new ModelColumn("T_COMP_REC"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true  });
            Columns.Add(new ModelColumn("T_COMP_SAL"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true  });
            Columns.Add(new ModelColumn("T_DOC"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true  });
            Columns.Add(new ModelColumn("TELEFONO"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true  });
            Columns.Add(new ModelColumn("TERM_ID"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true  });
            Columns.Add(new ModelColumn("TIPO_CUPON"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true  });
            Columns.Add(new ModelColumn("VTO_TARJET"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true  });
            // IX_0 makes six columns unique together. TERM_ID, LOTE and CUOTA may be null, while
            // NRO_SUCURS, COD_CTA and N_CUPON may not.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_SUCURS", "COD_CTA", "TERM_ID", "LOTE", "N_CUPON", "CUOTA"} });
            // IX_1 holds IX_0's six columns with FECHA_CUPO inserted after NRO_SUCURS. Since IX_0
            // already makes those six unique, each IX_1 key combination is unique in practice even
            // though it is declared non-unique.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_SUCURS", "FECHA_CUPO", "COD_CTA", "TERM_ID", "LOTE", "N_CUPON", "CUOTA"} });
            // IX_2 covers the SAL voucher columns after NRO_SUCURS, the same column list that IX_0
            // in CTA16 uses minus CTA_CARTER.
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_SUCURS", "T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL"} });
            Indexes.Add(new ModelIndex("PK_CTA18"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA18"} });
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CTA18"){ ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } }  });
        }
    } 

} 
