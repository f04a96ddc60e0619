/*
 * Defines the CTA16 table as data: the constructor adds its columns, then twelve indexes, then two
 * foreign keys, all to collections inherited from ModelTable. Indexes and foreign keys refer to
 * columns by string name only, so each of those names has to match one of the columns added first.
 * Several columns come in parallel sets that differ by suffix (_REC, _RECH or _RCH, _SAL), and the
 * secondary indexes are built over those sets. ID_CTA16 is the only required column; every other
 * column, NRO_SUCURS included, is nullable.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA16 : ModelTable
    {
        public CTA16() : base(
            name: "CTA16")
        {

            // BARRA_REC, BARRA_RECH and BARRA_SAL belong to the three suffix sets that IX_4, IX_6
            // and IX_5 index together with their T_COMP, N_COMP and RENGLON columns.
            Columns.Add(new ModelColumn(name: "BARRA_REC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "BARRA_RECH") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "BARRA_SAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COD_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COMENTARIO_RECH") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COMENTARIO_SAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // CONCILIADO_RECH and CONCILIADO_SAL, like HIST_REC, HIST_RECH, HIST_SAL and
            // MONEDA_EX, use type id 104 with length 1.
            Columns.Add(new ModelColumn(name: "CONCILIADO_RECH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CONCILIADO_SAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CTA_CARTER ends IX_0, IX_4 and IX_5, and CTA_DESTIN ends IX_6 and leads IX_3.
            Columns.Add(new ModelColumn(name: "CTA_CARTER") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CTA_DESTIN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CTA_RECEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CUENTA_NUM") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CUENTA_TIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Every date-style column in this table uses type id 61 with MaxLength 8, the same
            // pairing the other tables use.
            Columns.Add(new ModelColumn(name: "F_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "F_REGISTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FECHA_CHEQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FECHA_EXRACTO_SAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FECHA_EXTRACTO_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FECHA_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FECHA_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FECHA_SAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "HIST_REC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "HIST_RECH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "HIST_SAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // ID_BANCO is nullable and is the column that FK_BANCO_CTA16 links to BANCO below.
            Columns.Add(new ModelColumn(name: "ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The only non-nullable column in CTA16, and the sole column of the primary key
            // PK_CTA16.
            Columns.Add(new ModelColumn(name: "ID_CTA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_MONEDA is nullable and is the column that FK_MONEDA_CTA16 links to MONEDA below.
            Columns.Add(new ModelColumn(name: "ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The reject-side columns use the RCH suffix here and in RENGLON_RCH, but RECH in
            // BARRA_RECH, FECHA_RECH and other columns; IX_6 mixes both spellings, so names must
            // be copied exactly.
            Columns.Add(new ModelColumn(name: "ID_SBA02_RCH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_SBA02_REC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_SBA02_SAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_SBA02_ULT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "IMPORTE_CH") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "MONEDA_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "N_COM_RECH") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "N_COMP_REC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "N_COMP_SAL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // N_INT_ORI and NRO_SUCURS form both unique indexes, IX_7 and IX_8.
            Columns.Add(new ModelColumn(name: "N_INT_ORI") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // NRO_SUCURS is nullable in this table, while CTA14, CTA15, CTA17 and CTA18 declare it
            // required.
            Columns.Add(new ModelColumn(name: "NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "PROVEEDOR") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn(name: "RAZON_EMIS") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn(name: "REGISTRADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "RENGLON_RCH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "RENGLON_REC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "RENGLON_SAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "SUC_BANCO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "T_COM_RECH") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn(name: "T_COMP_REC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn(name: "T_COMP_SAL") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn(name: "TIPO_CHEQU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "TIPO_SAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ULT_BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The ULT_ columns (ULT_T_COMP, ULT_N_COMP, ULT_BARRA, ULT_RENGLON) are indexed
            // together by IX_10 in that order.
            Columns.Add(new ModelColumn(name: "ULT_N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ULT_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ULT_T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // Indexes are added in string order of their names, so IX_10 and IX_11 come before
            // IX_2; nothing in this constructor depends on that order.
            Indexes.Add(new ModelIndex(name: "IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NRO_SUCURS", "T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL", "CTA_CARTER" } });
            Indexes.Add(new ModelIndex(name: "IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "N_INTERNO" } });
            Indexes.Add(new ModelIndex(name: "IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA", "ULT_RENGLON" } });
            Indexes.Add(new ModelIndex(name: "IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "CTA_RECEP" } });
            Indexes.Add(new ModelIndex(name: "IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_CHEQ" } });
            // IX_3 combines CTA_DESTIN and ESTADO with N_INTERNO, which IX_1 also indexes on its
            // own.
            Indexes.Add(new ModelIndex(name: "IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "CTA_DESTIN", "ESTADO", "N_INTERNO" } });
            // IX_4 includes RENGLON_REC between the receipt columns and CTA_CARTER, while IX_5 has
            // no RENGLON column for its _SAL set.
            Indexes.Add(new ModelIndex(name: "IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_COMP_REC", "N_COMP_REC", "BARRA_REC", "RENGLON_REC", "CTA_CARTER" } });
            Indexes.Add(new ModelIndex(name: "IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL", "CTA_CARTER" } });
            // IX_6 indexes the reject set and ends with CTA_DESTIN, not CTA_CARTER as IX_4 and
            // IX_5 do.
            Indexes.Add(new ModelIndex(name: "IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_COM_RECH", "N_COM_RECH", "BARRA_RECH", "RENGLON_RCH", "CTA_DESTIN" } });
            // IX_7 and IX_8 are both unique over N_INT_ORI and NRO_SUCURS in opposite column
            // order, so each can serve lookups led by a different one of the two columns.
            Indexes.Add(new ModelIndex(name: "IX_7") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "N_INT_ORI", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex(name: "IX_8") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NRO_SUCURS", "N_INT_ORI" } });
            // The primary key is the only index with IndexType 1; every secondary index uses 2.
            Indexes.Add(new ModelIndex(name: "PK_CTA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA16" } });

            // Each foreign key lists column pairs; here one pair maps the local ID_BANCO to
            // ID_BANCO in the table named by ReferencedTableName.
            ForeignKeys.Add(new ModelForeignKey(name: "FK_BANCO_CTA16")
            {
                ReferencedTableName = "BANCO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_BANCO",
                        ReferencedColumnName = "ID_BANCO"
                    }
                }
            });

            // Same shape as the BANCO key: one pair maps the local ID_MONEDA to ID_MONEDA in
            // MONEDA, and CTA17 and CTA18 declare an identical link.
            ForeignKeys.Add(new ModelForeignKey(name: "FK_MONEDA_CTA16")
            {
                ReferencedTableName = "MONEDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MONEDA",
                        ReferencedColumnName = "ID_MONEDA"
                    }
                }
            });


        }
    }
}
