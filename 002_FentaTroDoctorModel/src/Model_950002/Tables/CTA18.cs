/*
 * Declares the CTA18 table through its constructor: after the base gets the name, it adds one
 * column descriptor per field, three secondary indexes, the ID_CTA18 primary key and a foreign key
 * to MONEDA. Five columns are non-nullable: COD_CTA, FECHA_CUPO, ID_CTA18, N_CUPON and NRO_SUCURS.
 * The unique IX_0 key is built from the non-nullable ones plus TERM_ID, LOTE and CUOTA. Columns
 * again come in _DEP, _REC and _SAL groups of T_COMP, N_COMP, BARRA and FECHA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA18 : ModelTable
    {
        public CTA18() : base("CTA18")
        {
            Columns.Add(new ModelColumn("BARRA_DEP") { SystemTypeId= 52, MaxLength= 2, IsNullable= true });
            Columns.Add(new ModelColumn("BARRA_REC") { SystemTypeId= 52, MaxLength= 2, IsNullable= true });
            Columns.Add(new ModelColumn("BARRA_SAL") { SystemTypeId= 52, MaxLength= 2, IsNullable= true });
            // CANT_CUOTA and CUOTA both use SystemTypeId 52 with length 2, and CUOTA is the last
            // column of IX_0 and IX_1.
            Columns.Add(new ModelColumn("CANT_CUOTA") { SystemTypeId= 52, MaxLength= 2, IsNullable= true });
            // COD_CTA is non-nullable and sits second in IX_0 and third in IX_1.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId= 62, MaxLength= 8, IsNullable= false });
            Columns.Add(new ModelColumn("COD_TARJET") { SystemTypeId= 167, MaxLength= 3, IsNullable= true });
            Columns.Add(new ModelColumn("COEF_ACRED") { SystemTypeId= 106, MaxLength= 13, IsNullable= true });
            Columns.Add(new ModelColumn("COEF_VENTA") { SystemTypeId= 106, MaxLength= 13, IsNullable= true });
            Columns.Add(new ModelColumn("COMISION") { SystemTypeId= 106, MaxLength= 13, IsNullable= true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId= 106, MaxLength= 13, IsNullable= true });
            Columns.Add(new ModelColumn("CUOTA") { SystemTypeId= 52, MaxLength= 2, IsNullable= true });
            Columns.Add(new ModelColumn("DESC_TARJE") { SystemTypeId= 167, MaxLength= 20, IsNullable= true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId= 167, MaxLength= 1, IsNullable= true });
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId= 104, MaxLength= 1, IsNullable= true });
            Columns.Add(new ModelColumn("FECHA_ACRE") { SystemTypeId= 61, MaxLength= 8, IsNullable= true });
            // FECHA_CUPO is non-nullable and is used only by IX_1, between NRO_SUCURS and COD_CTA.
            Columns.Add(new ModelColumn("FECHA_CUPO") { SystemTypeId= 61, MaxLength= 8, IsNullable= false });
            Columns.Add(new ModelColumn("FECHA_DEP") { SystemTypeId= 61, MaxLength= 8, IsNullable= true });
            Columns.Add(new ModelColumn("FECHA_REC") { SystemTypeId= 61, MaxLength= 8, IsNullable= true });
            Columns.Add(new ModelColumn("FECHA_SAL") { SystemTypeId= 61, MaxLength= 8, IsNullable= true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId= 167, MaxLength= 20, IsNullable= true });
            Columns.Add(new ModelColumn("HORA_REC") { SystemTypeId= 167, MaxLength= 8, IsNullable= true });
            Columns.Add(new ModelColumn("ID_CTA18") { SystemTypeId= 56, MaxLength= 4, IsNullable= false });
            // ID_HOST, ID_PLAN_TARJETA, ID_PROMOCION_TARJETA, ID_SBA22, ID_SUCURSAL and
            // ID_TERMINAL_POS are nullable ids with no foreign key declared here; only ID_MONEDA
            // gets one.
            Columns.Add(new ModelColumn("ID_HOST") { SystemTypeId= 56, MaxLength= 4, IsNullable= true });
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId= 56, MaxLength= 4, IsNullable= true });
            Columns.Add(new ModelColumn("ID_PLAN_TARJETA") { SystemTypeId= 56, MaxLength= 4, IsNullable= true });
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") { SystemTypeId= 56, MaxLength= 4, IsNullable= true });
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId= 56, MaxLength= 4, IsNullable= true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId= 56, MaxLength= 4, IsNullable= true });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId= 56, MaxLength= 4, IsNullable= true });
            Columns.Add(new ModelColumn("IMP_CUOTA") { SystemTypeId= 106, MaxLength= 13, IsNullable= true });
            Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId= 106, MaxLength= 13, IsNullable= true });
            // LOTE is declared here with SystemTypeId 167 and length 4. The LOTE columns of CTA14
            // and CTA15 use 62 with length 8, so values cannot be assumed to share one
            // representation across these tables.
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId= 167, MaxLength= 4, IsNullable= true });
            Columns.Add(new ModelColumn("MANUAL") { SystemTypeId= 104, MaxLength= 1, IsNullable= true });
            Columns.Add(new ModelColumn("MONEDA_EX") { SystemTypeId= 104, MaxLength= 1, IsNullable= true });
            Columns.Add(new ModelColumn("N_AUTORIZA") { SystemTypeId= 167, MaxLength= 8, IsNullable= true });
            Columns.Add(new ModelColumn("N_COMP_DEP") { SystemTypeId= 167, MaxLength= 13, IsNullable= true });
            Columns.Add(new ModelColumn("N_COMP_REC") { SystemTypeId= 167, MaxLength= 13, IsNullable= true });
            Columns.Add(new ModelColumn("N_COMP_SAL") { SystemTypeId= 167, MaxLength= 13, IsNullable= true });
            // N_CUPON is non-nullable and appears in both IX_0 and IX_1.
            Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId= 62, MaxLength= 8, IsNullable= false });
            Columns.Add(new ModelColumn("N_DOC") { SystemTypeId= 167, MaxLength= 9, IsNullable= true });
            Columns.Add(new ModelColumn("N_SOCIO") { SystemTypeId= 167, MaxLength= 20, IsNullable= true });
            Columns.Add(new ModelColumn("NETO_TOTAL") { SystemTypeId= 106, MaxLength= 13, IsNullable= true });
            Columns.Add(new ModelColumn("NOMBRE_SOC") { SystemTypeId= 167, MaxLength= 30, IsNullable= true });
            Columns.Add(new ModelColumn("NREG_FOND") { SystemTypeId= 106, MaxLength= 13, IsNullable= true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId= 52, MaxLength= 2, IsNullable= false });
            // OBSERVACIONES is the only column in these tables declared with SystemTypeId 35, with
            // MaxLength 16.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId= 35, MaxLength= 16, IsNullable= true });
            Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId= 167, MaxLength= 1, IsNullable= true });
            Columns.Add(new ModelColumn("PORC_DESC") { SystemTypeId= 106, MaxLength= 13, IsNullable= true });
            Columns.Add(new ModelColumn("T_COMP_DEP") { SystemTypeId= 167, MaxLength= 3, IsNullable= true });
            Columns.Add(new ModelColumn("T_COMP_REC") { SystemTypeId= 167, MaxLength= 3, IsNullable= true });
            Columns.Add(new ModelColumn("T_COMP_SAL") { SystemTypeId= 167, MaxLength= 3, IsNullable= true });
            Columns.Add(new ModelColumn("T_DOC") { SystemTypeId= 167, MaxLength= 3, IsNullable= true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId= 167, MaxLength= 20, IsNullable= true });
            // TERM_ID is a nullable part of the unique IX_0, so uniqueness for rows without a
            // terminal id depends on how the database treats nulls in unique indexes.
            Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId= 167, MaxLength= 8, IsNullable= true });
            Columns.Add(new ModelColumn("TIPO_CUPON") { SystemTypeId= 167, MaxLength= 1, IsNullable= true });
            Columns.Add(new ModelColumn("VTO_TARJET") { SystemTypeId= 167, MaxLength= 6, IsNullable= true });
            // IX_0 allows one row per combination of branch, account, terminal, lot, coupon and
            // installment. For example, NRO_SUCURS 1, COD_CTA 10 and N_CUPON 500, with the same
            // TERM_ID and LOTE, may occur once for CUOTA 1 and once for CUOTA 2.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique= true, IsPrimaryKey= false, IndexType = 2, Columns= new List<string>(){ "NRO_SUCURS", "COD_CTA", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" } });
            // IX_1 repeats every IX_0 column with FECHA_CUPO inserted after NRO_SUCURS. Whenever
            // IX_0 keeps two rows distinct, their IX_1 keys are distinct as well, though IX_1
            // itself is not marked unique.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique= false, IsPrimaryKey= false, IndexType = 2, Columns= new List<string>(){ "NRO_SUCURS", "FECHA_CUPO", "COD_CTA", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" } });
            // IX_2 indexes the _SAL group by branch, in the same column order as IX_0 of CTA16
            // without CTA_CARTER.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique= false, IsPrimaryKey= false, IndexType = 2, Columns= new List<string>(){ "NRO_SUCURS", "T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL" } });
            Indexes.Add(new ModelIndex("PK_CTA18") { IsUnique= true, IsPrimaryKey= true, IndexType = 1, Columns= new List<string>(){ "ID_CTA18" } });
            // Only ID_MONEDA carries a foreign key in CTA18, mapped to ID_MONEDA of MONEDA.
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CTA18") { ReferencedTableName= "MONEDA", Columns= new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_MONEDA", ReferencedColumnName="ID_MONEDA"} } });
        }
    }
}
