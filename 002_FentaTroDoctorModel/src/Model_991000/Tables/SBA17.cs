/*
 * Declares the table SBA17 as data. The constructor adds fifty-five columns, then two non-unique
 * single-column indexes and the primary key on ID_SBA17, and no foreign keys. Only ID_SBA17 is
 * declared not nullable; every other column is nullable. The columns include three parallel sets
 * suffixed REC, SAL and RCH or RECH, each with T_COMP, N_COMP, BARRA and RENGLON columns, plus an
 * ULT_ set.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public  class SBA17: ModelTable
    {
        /// <summary>
        /// The table name passed to the base constructor matches the suffix of PK_SBA17 below, and
        /// nothing but that string links the two.
        /// </summary>
        public SBA17():base("SBA17")
        {
            // The reject set spells its suffix RECH in BARRA_RECH but RCH in T_COMP_RCH,
            // N_COMP_RCH and RENGLON_RCH, so code that builds column names must use them exactly
            // as written.
            Columns.Add(new ModelColumn("BARRA_REC"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_RECH"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_SAL"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("C_POSTAL"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CLEARING"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CLIENTE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_BANCO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO_RECH"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO_SAL"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("CONCILIADO_RECH"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CONCILIADO_SAL"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // CTA_CARTER, CTA_DESTIN and CTA_RECEP share type id 62 and length 8 with the account
            // columns of SBA15, yet none of them is indexed or tied to another table here.
            Columns.Add(new ModelColumn("CTA_CARTER"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CTA_DESTIN"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CTA_RECEP"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CUENTA_NUM"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("CUENTA_TIP"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DIAS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // ESTADO is nullable in this table, whereas SBA15 declares it not nullable.
            Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("F_EMISION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("F_REGISTRO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CHEQ"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EXTRACTO_RECH"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EXTRACTO_SAL"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_REC"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RECH"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_SAL"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HIST_REC"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HIST_RECH"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HIST_SAL"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // ID_SBA17 is the only non-nullable column and the only column of PK_SBA17.
            Columns.Add(new ModelColumn("ID_SBA17"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_CH"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // N_CHEQUE has no index in this table, unlike in SBA15 and SBA18, where it appears in
            // IX_0.
            Columns.Add(new ModelColumn("N_CHEQUE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_RCH"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_REC"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_SAL"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // N_INT_ORI has the same type id and length as N_INTERNO but, unlike N_INTERNO, is not
            // indexed.
            Columns.Add(new ModelColumn("N_INT_ORI"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("N_INTERNO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PROVEEDOR"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("RAZON_EMIS"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("REGISTRADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON_RCH"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON_REC"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON_SAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("SUC_BANCO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_RCH"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_REC"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_SAL"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CHEQU"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_SAL"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // The ULT_ set appears here as it does in SBA15 and SBA18, but this table has no index
            // on it.
            Columns.Add(new ModelColumn("ULT_BARRA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_RENGLON"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // IX_0 covers N_INTERNO alone and is not unique, so several rows may share one value.
            // The name IX_0 is also used, over other columns, in SBA15, SBA16 and SBA18, so index
            // names are repeated across tables.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType= 2,
                Columns = new ()
                {"N_INTERNO"}
            });
            // IX_1 on FECHA_CHEQ alone has the same name and column as IX_1 in SBA15 and SBA18.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType= 2,
                Columns = new ()
                {  "FECHA_CHEQ"}
            });
            // As in the other tables, the primary key is the only index with IsPrimaryKey set and
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_SBA17")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType= 1,
                Columns = new ()
                {"ID_SBA17"}
            });
        }
    }
}
