/*
 * Describes five database tables, CTA16, CTA17, CTA18, CTA19 and CTA21, as ModelTable objects.
 * Each constructor passes the table name to the base class and then fills the Columns, Indexes and
 * ForeignKeys collections with literal values. A column entry records a name, a SystemTypeId, a
 * MaxLength and whether nulls are allowed. An index lists column names as plain strings in key
 * order, and a foreign key pairs a local column with a column of another table named by string.
 * Every table has an ID_ column named after the table (SystemTypeId 56, MaxLength 4, not
 * nullable). That column alone forms a PK_ index, which is the table's only index flagged
 * IsPrimaryKey and its only one with IndexType 1.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Almost every CTA16 column is nullable. Each of the suffixes _REC, _RECH (or _RCH) and _SAL,
    /// and the prefix ULT_, marks a group of T_COMP (or T_COM), N_COMP (or N_COM), BARRA and
    /// RENGLON columns. Within every group the shapes match: 167/3, 167/13, 52/2 and 56/4. Several
    /// indexes below are built on exactly these groups.
    /// </summary>
    public class CTA16 : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name. Indexes and foreign keys
        /// below refer to columns only by their string names, so renaming a column here means
        /// renaming it in every list that mentions it, or the lists will name a column the table
        /// does not have.
        /// </summary>
        public CTA16() : base("CTA16")
        {
            // Every column in this file with SystemTypeId 52 has MaxLength 2, so a new column of
            // that type should follow the same pairing.
            Columns.Add(new ModelColumn("BARRA_REC"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_RECH"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_SAL"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CLEARING"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // CLIENTE and PROVEEDOR share the same 167/6 shape, while COD_CPA01 and COD_GVA14 are
            // both 167/10.
            Columns.Add(new ModelColumn("CLIENTE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CPA01"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA14"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_POSTAL"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COMENTARIO_RECH"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("COMENTARIO_SAL"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // Every SystemTypeId 104 column in this file, including these, has MaxLength 1.
            Columns.Add(new ModelColumn("CONCILIADO_RECH"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONCILIADO_SAL"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The three CTA_ columns share SystemTypeId 62 with MaxLength 8. CTA_CARTER closes
            // IX_0, IX_4 and IX_5; CTA_DESTIN appears in IX_3 and IX_6; CTA_RECEP is indexed alone
            // by IX_11.
            Columns.Add(new ModelColumn("CTA_CARTER"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_DESTIN"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_RECEP"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CUENTA_NUM"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("CUENTA_TIP"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Every SystemTypeId 61 column in this file has MaxLength 8. The date columns here
            // follow that rule.
            Columns.Add(new ModelColumn("F_EMISION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("F_REGISTRO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CHEQ"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EXRACTO_SAL"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EXTRACTO_RECH"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_REC"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RECH"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_SAL"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HIST_REC"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HIST_RECH"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HIST_SAL"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // ID_BANCO and ID_MONEDA are the foreign key columns declared at the end of the
            // constructor. Both are nullable.
            Columns.Add(new ModelColumn("ID_BANCO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CTA16 is the only column in CTA16 declared with IsNullable false, and it is the
            // sole column of PK_CTA16.
            Columns.Add(new ModelColumn("ID_CTA16"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MONEDA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The four ID_SBA02_ columns, one per group suffix plus ULT, are plain int-shaped
            // columns. No foreign key is declared for them here.
            Columns.Add(new ModelColumn("ID_SBA02_RCH"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02_REC"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02_SAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02_ULT"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Every SystemTypeId 106 column in this file, here and in the other tables, has
            // MaxLength 13.
            Columns.Add(new ModelColumn("IMPORTE_CH"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_EX"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_CHEQUE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // The rejection group mixes spellings: N_COM_RECH and T_COM_RECH, but RENGLON_RCH and
            // ID_SBA02_RCH. IX_6 repeats them exactly as written here.
            Columns.Add(new ModelColumn("N_COM_RECH"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_REC"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_SAL"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_CUIT"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // N_INT_ORI is paired with NRO_SUCURS in the unique indexes IX_7 and IX_8, while
            // N_INTERNO is indexed alone by IX_1 and closes IX_3.
            Columns.Add(new ModelColumn("N_INT_ORI"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_INTERNO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // NRO_SUCURS is nullable in this table and in CTA21, but declared not nullable in
            // CTA17, CTA18 and CTA19.
            Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PROVEEDOR"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("RAZON_EMIS"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("REGISTRADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON_RCH"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON_REC"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON_SAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("SUC_BANCO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_COM_RECH"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_REC"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_SAL"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CHEQU"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_SAL"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_BARRA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_RENGLON"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // IX_0 holds NRO_SUCURS followed by exactly the four columns of IX_5, so the two
            // indexes differ only in that leading column. Neither index includes RENGLON_SAL,
            // although the _REC and _RECH indexes include their RENGLON columns.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NRO_SUCURS", "T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL", "CTA_CARTER" }
            });
            // IX_1 keys N_INTERNO alone; the same column is also the last key of IX_3.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "N_INTERNO" }
            });
            // Indexes are added in string order of their names, so IX_10 and IX_11 come before
            // IX_2 rather than after IX_9. IX_10 keys the four ULT_ group columns in group order.
            Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA", "ULT_RENGLON" }
            });
            // IX_11 keys CTA_RECEP alone, the one CTA_ column not otherwise indexed.
            Indexes.Add(new ModelIndex("IX_11")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "CTA_RECEP" }
            });
            // IX_2 keys the date column FECHA_CHEQ alone.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_CHEQ" }
            });
            // IX_3 leads with CTA_DESTIN, then ESTADO, then N_INTERNO.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "CTA_DESTIN", "ESTADO", "N_INTERNO" }
            });
            // IX_4 covers the whole _REC group, including RENGLON_REC, then CTA_CARTER.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_COMP_REC", "N_COMP_REC", "BARRA_REC", "RENGLON_REC", "CTA_CARTER" }
            });
            // IX_5 covers the _SAL group without RENGLON_SAL, then CTA_CARTER.
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL", "CTA_CARTER" }
            });
            // IX_6 covers the whole rejection group and ends with CTA_DESTIN, unlike IX_4 and
            // IX_5, which end with CTA_CARTER.
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_COM_RECH", "N_COM_RECH", "BARRA_RECH", "RENGLON_RCH", "CTA_DESTIN" }
            });
            // IX_7 and IX_8 are both unique over the same two columns, N_INT_ORI and NRO_SUCURS.
            // They differ only in which column leads. Both columns are nullable.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "N_INT_ORI", "NRO_SUCURS" }
            });
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NRO_SUCURS", "N_INT_ORI" }
            });
            // The primary key uses the only non-nullable column, ID_CTA16, and is the table's only
            // index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA16")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA16" }
            });

            // ID_BANCO in this table points at ID_BANCO in BANCO. Each foreign key here holds a
            // single column pair.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_CTA16")
            {
                ReferencedTableName = "BANCO",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } }
            });
            // ID_MONEDA points at MONEDA.ID_MONEDA. CTA17 and CTA18 declare the same link.
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CTA16")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } }
            });
        }
    }

    /// <summary>
    /// In CTA17, the columns NRO_SUCURS, COD_COMP, N_COMP and ID_CTA17 are declared not nullable.
    /// The unique IX_0 over NRO_SUCURS, COD_COMP, N_COMP and BARRA ties each row to one such tuple.
    /// COD_COMP, N_COMP and BARRA have the same 167/3, 167/13 and 52/2 shapes as the comprobante
    /// columns of CTA16.
    /// </summary>
    public class CTA17 : ModelTable
    {
        public CTA17() : base("CTA17")
        {
            Columns.Add(new ModelColumn("BARRA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COTIZACION"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA is 167/6 here, whereas the HORA columns of CTA19 and CTA21 are 167/4.
            Columns.Add(new ModelColumn("HORA"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA17"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MONEDA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_RENGLON"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_EX"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // N_COMP and NRO_SUCURS are required, and so is COD_COMP above, because all three lead
            // the unique IX_0.
            Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 is unique over four columns. Three of them are required, but BARRA is nullable.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NRO_SUCURS", "COD_COMP", "N_COMP", "BARRA" }
            });
            // PK_CTA17 keys the required ID_CTA17 alone.
            Indexes.Add(new ModelIndex("PK_CTA17")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA17" }
            });

            // Currency link to MONEDA, declared the same way as FK_MONEDA_CTA16.
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CTA17")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } }
            });
        }
    }

    /// <summary>
    /// In CTA18, the columns COD_CTA, FECHA_CUPO, N_CUPON, NRO_SUCURS and ID_CTA18 are declared not
    /// nullable. The suffixes _DEP, _REC and _SAL each mark a T_COMP, N_COMP and BARRA group, with
    /// no RENGLON column. Only ID_MONEDA carries a foreign key, although the table has several
    /// other ID_ columns.
    /// </summary>
    public class CTA18 : ModelTable
    {
        public CTA18() : base("CTA18")
        {
            Columns.Add(new ModelColumn("BARRA_DEP"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_REC"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_SAL"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_CUOTA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_CTA is required and is the second key of unique IX_0.
            Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TARJET"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COEF_ACRED"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COEF_VENTA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COMISION"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CUOTA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_TARJE"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EXPORTADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ACRE"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_CUPO is required. It is the last key of IX_0 but the second key of IX_1.
            Columns.Add(new ModelColumn("FECHA_CUPO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_DEP"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_REC"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_SAL"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_REC"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA18"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_HOST and the following ID_ columns have no foreign key declared in this table.
            Columns.Add(new ModelColumn("ID_HOST"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MONEDA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PLAN_TARJETA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA22"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_CUOTA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // LOTE is 167/4 here, while the LOTE column of CTA21 is 62/8, so values cannot be
            // handled alike across the two tables.
            Columns.Add(new ModelColumn("LOTE"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("MANUAL"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_EX"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_AUTORIZA"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_DEP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_REC"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_SAL"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // N_CUPON is required and sits in both IX_0 and IX_1.
            Columns.Add(new ModelColumn("N_CUPON"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("N_DOC"){ SystemTypeId = 167, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("N_SOCIO"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NETO_TOTAL"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_SOC"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("NREG_FOND"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // OBSERVACIONES is the only column in this file with SystemTypeId 35. Its MaxLength is
            // 16.
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ORIGEN"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DESC"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_DEP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_REC"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_SAL"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_DOC"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // TERM_ID is nullable yet is a key of the unique IX_0.
            Columns.Add(new ModelColumn("TERM_ID"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CUPON"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VTO_TARJET"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });

            // IX_0 is unique over seven columns. NRO_SUCURS, COD_CTA, N_CUPON and FECHA_CUPO are
            // required, while TERM_ID, LOTE and CUOTA are nullable.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NRO_SUCURS", "COD_CTA", "TERM_ID", "LOTE", "N_CUPON", "CUOTA", "FECHA_CUPO" }
            });
            // IX_1 holds the same seven columns as IX_0, but moves FECHA_CUPO up to directly after
            // NRO_SUCURS. It is not flagged unique.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NRO_SUCURS", "FECHA_CUPO", "COD_CTA", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" }
            });
            // IX_2 keys the _SAL group led by NRO_SUCURS. It has the same shape as IX_0 of CTA16
            // minus CTA_CARTER.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NRO_SUCURS", "T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL" }
            });
            // PK_CTA18 keys the required ID_CTA18 alone.
            Indexes.Add(new ModelIndex("PK_CTA18")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA18" }
            });

            // Currency link to MONEDA, the only foreign key in CTA18.
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CTA18")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } }
            });
        }
    }

    /// <summary>
    /// In CTA19, the columns FECHA, NRO_INTERN, NRO_SUCURS and ID_CTA19 are required. NRO_INTERN is
    /// unique on its own through IX_0. DE_FEC and HA_FEC form a pair of nullable dates. No foreign
    /// key is declared for this table.
    /// </summary>
    public class CTA19 : ModelTable
    {
        public CTA19() : base("CTA19")
        {
            Columns.Add(new ModelColumn("BARRA_COMP"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DE_FEC"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HA_FEC"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // HORA here is 167/4, the same as in CTA21.
            Columns.Add(new ModelColumn("HORA"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA19"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_TOTAL"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CUPON"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // NRO_INTERN is required, and IX_0 makes it unique by itself.
            Columns.Add(new ModelColumn("NRO_INTERN"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("REPROCESO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_COMP"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 is unique over NRO_INTERN alone.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NRO_INTERN" }
            });
            // IX_1 ends with NRO_INTERN, which IX_0 already makes unique and which cannot be null.
            // So no two rows share a full IX_1 key, even though IX_1 is not flagged unique.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA", "NRO_SUCURS", "NRO_INTERN" }
            });
            // PK_CTA19 keys the required ID_CTA19 alone.
            Indexes.Add(new ModelIndex("PK_CTA19")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA19" }
            });
        }
    }

    /// <summary>
    /// In CTA21, ID_CTA21 is the only column declared not nullable, and no foreign key is declared.
    /// Its single secondary index groups rows by NRO_SUCURS, LOTE, FECHA_CENT and HORA_CENTR.
    /// </summary>
    public class CTA21 : ModelTable
    {
        public CTA21() : base("CTA21")
        {
            // The CANT_ columns come in pairs for CP, GV, SB and ST, each a plain column plus an
            // _IM column, all 62/8.
            Columns.Add(new ModelColumn("CANT_CP"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_CP_IM"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_GV"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_GV_IM"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_SB"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_SB_IM"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_ST"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_ST_IM"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // DESDE_FECH and HASTA_FECH are nullable date columns. FECHA_CENT is paired with the
            // 167/4 HORA_CENTR in IX_0.
            Columns.Add(new ModelColumn("DESDE_FECH"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CENT"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PASA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_FECH"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HORA"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_CENTR"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA21"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // INC_COMPRA and INC_VENTAS are 104/1, while INC_FONDOS and INC_STOCK are 167/1. Code
            // reading these four flags must handle two different column types.
            Columns.Add(new ModelColumn("INC_COMPRA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INC_FONDOS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INC_STOCK"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INC_VENTAS"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // LOTE is 62/8 here, unlike the 167/4 LOTE of CTA18.
            Columns.Add(new ModelColumn("LOTE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_CE"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 is non-unique and leads with the nullable NRO_SUCURS, then LOTE, FECHA_CENT and
            // HORA_CENTR.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NRO_SUCURS", "LOTE", "FECHA_CENT", "HORA_CENTR" }
            });
            // PK_CTA21 keys ID_CTA21, the table's only required column.
            Indexes.Add(new ModelIndex("PK_CTA21")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA21" }
            });
        }
    }
}
