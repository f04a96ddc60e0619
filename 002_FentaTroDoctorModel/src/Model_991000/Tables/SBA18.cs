/*
 * Declares the table SBA18 as data. It has forty-four columns, three non-unique indexes and a
 * primary key on ID_SBA18, and no foreign keys. Its columns largely match SBA15's, without
 * ID_BANCO, COD_CPA01, OBSERVACIONES, the four ID_SBA02_* links, RENGLON_PASA and RENGLON_RECH,
 * and with COD_BANCO added. Only ID_SBA18 is declared not nullable.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public  class SBA18: ModelTable
    {
        public SBA18():base("SBA18")
        {
            // The EMI, PAS or PASA, and RCH or RECH sets of SBA15 recur here, but RENGLON_EMI is
            // the only line column among them, and none of the sets is indexed.
            Columns.Add(new ModelColumn("BARRA_EMI"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_PASA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_RECH"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CLEARING"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_BANCO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO_RECH"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("CONCILIADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CONCILIADO_RECH"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // CTA_BANCO and N_CHEQUERA are nullable here, though SBA15 declares both not nullable.
            Columns.Add(new ModelColumn("CTA_BANCO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CTA_EMISIO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DIAS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // ESTADO is nullable here, whereas SBA15 requires it.
            Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("F_REGISTRO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CHEQ"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CONC"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMI"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EXTRACTO_RECH"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_PASA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RECH"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HIST_EMI"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HIST_PASAJ"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HIST_RECH"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // ID_SBA18 is the only non-nullable column and the only column of PK_SBA18.
            Columns.Add(new ModelColumn("ID_SBA18"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_CH"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("M_CONC_EMI"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("M_CONC_RCH"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_CHEQUE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("N_CHEQUERA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_EMI"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_PAS"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_RCH"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // ORDEN has a length of 30 here against 60 in SBA15, so a 45-character value fits
            // SBA15's ORDEN but exceeds this one.
            Columns.Add(new ModelColumn("ORDEN"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("PROVEEDOR"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON_EMI"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_EMI"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_PAS"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_RCH"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CHEQU"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_BARRA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_RENGLON"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // IX_0 has the same three columns as SBA15's unique IX_0 but is not unique, so the
            // same account, checkbook and cheque number may repeat here, for example two rows for
            // account 100, checkbook 1, cheque 500.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType= 2,
                Columns = new ()
                { "CTA_BANCO", "N_CHEQUERA", "N_CHEQUE"}
            });
            // IX_1 on FECHA_CHEQ alone repeats SBA15's IX_1 under the same name.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType= 2,
                Columns = new ()
                {  "FECHA_CHEQ"}
            });
            // IX_2 puts CTA_BANCO before FECHA_CHEQ, the same pair SBA15 indexes under the same
            // name.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType= 2,
                Columns = new ()
                { "CTA_BANCO", "FECHA_CHEQ"}
            });
            // PK_SBA18 is the only index here with IsPrimaryKey set and IndexType 1; the other
            // three use 2.
            Indexes.Add(new ModelIndex("PK_SBA18")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType= 1,
                Columns = new ()
                {"ID_SBA18"}
            });
        }
    }
}
