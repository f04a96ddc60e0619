/*
 * Describes the CTA16 table as column, index and foreign-key descriptors, all built once in the
 * constructor. Columns fall into groups that share a suffix (_REC, _SAL, _RECH) or the ULT_
 * prefix, and most secondary indexes bind one group's T_COMP, N_COMP, BARRA and RENGLON columns
 * together. Index and foreign-key lists name columns by string, so the spellings used here,
 * including short forms such as N_COM_RECH and RENGLON_RCH, have to be repeated exactly. Two
 * foreign keys tie ID_BANCO and ID_MONEDA to the BANCO and MONEDA tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA16 : ModelTable
    {
        public CTA16() : base("CTA16")
        {
            // Every column in this table except ID_CTA16 is declared nullable, so the unique
            // indexes below cover only nullable columns.
            Columns.Add(new ModelColumn("BARRA_REC") { SystemTypeId= 52, MaxLength= 2, IsNullable= true });
            Columns.Add(new ModelColumn("BARRA_RECH") { SystemTypeId= 52, MaxLength= 2, IsNullable= true });
            Columns.Add(new ModelColumn("BARRA_SAL") { SystemTypeId= 52, MaxLength= 2, IsNullable= true });
            Columns.Add(new ModelColumn("CLEARING") { SystemTypeId= 52, MaxLength= 2, IsNullable= true });
            Columns.Add(new ModelColumn("CLIENTE") { SystemTypeId= 167, MaxLength= 6, IsNullable= true });
            Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId= 167, MaxLength= 10, IsNullable= true });
            Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId= 167, MaxLength= 10, IsNullable= true });
            Columns.Add(new ModelColumn("COD_POSTAL") { SystemTypeId= 167, MaxLength= 8, IsNullable= true });
            Columns.Add(new ModelColumn("COMENTARIO_RECH") { SystemTypeId= 167, MaxLength= 255, IsNullable= true });
            Columns.Add(new ModelColumn("COMENTARIO_SAL") { SystemTypeId= 167, MaxLength= 255, IsNullable= true });
            // CONCILIADO_*, HIST_* and MONEDA_EX use SystemTypeId 104 with MaxLength 1; across
            // these tables that id always comes with that length.
            Columns.Add(new ModelColumn("CONCILIADO_RECH") { SystemTypeId= 104, MaxLength= 1, IsNullable= true });
            Columns.Add(new ModelColumn("CONCILIADO_SAL") { SystemTypeId= 104, MaxLength= 1, IsNullable= true });
            Columns.Add(new ModelColumn("CTA_CARTER") { SystemTypeId= 62, MaxLength= 8, IsNullable= true });
            Columns.Add(new ModelColumn("CTA_DESTIN") { SystemTypeId= 62, MaxLength= 8, IsNullable= true });
            Columns.Add(new ModelColumn("CTA_RECEP") { SystemTypeId= 62, MaxLength= 8, IsNullable= true });
            Columns.Add(new ModelColumn("CUENTA_NUM") { SystemTypeId= 167, MaxLength= 20, IsNullable= true });
            Columns.Add(new ModelColumn("CUENTA_TIP") { SystemTypeId= 167, MaxLength= 1, IsNullable= true });
            Columns.Add(new ModelColumn("DIAS") { SystemTypeId= 52, MaxLength= 2, IsNullable= true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId= 167, MaxLength= 1, IsNullable= true });
            Columns.Add(new ModelColumn("F_EMISION") { SystemTypeId= 61, MaxLength= 8, IsNullable= true });
            Columns.Add(new ModelColumn("F_REGISTRO") { SystemTypeId= 61, MaxLength= 8, IsNullable= true });
            Columns.Add(new ModelColumn("FECHA_CHEQ") { SystemTypeId= 61, MaxLength= 8, IsNullable= true });
            // The two extract-date columns are named FECHA_EXRACTO_SAL and FECHA_EXTRACTO_RECH,
            // and any lookup by name has to match each form exactly.
            Columns.Add(new ModelColumn("FECHA_EXRACTO_SAL") { SystemTypeId= 61, MaxLength= 8, IsNullable= true });
            Columns.Add(new ModelColumn("FECHA_EXTRACTO_RECH") { SystemTypeId= 61, MaxLength= 8, IsNullable= true });
            Columns.Add(new ModelColumn("FECHA_REC") { SystemTypeId= 61, MaxLength= 8, IsNullable= true });
            Columns.Add(new ModelColumn("FECHA_RECH") { SystemTypeId= 61, MaxLength= 8, IsNullable= true });
            Columns.Add(new ModelColumn("FECHA_SAL") { SystemTypeId= 61, MaxLength= 8, IsNullable= true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId= 167, MaxLength= 20, IsNullable= true });
            Columns.Add(new ModelColumn("HIST_REC") { SystemTypeId= 104, MaxLength= 1, IsNullable= true });
            Columns.Add(new ModelColumn("HIST_RECH") { SystemTypeId= 104, MaxLength= 1, IsNullable= true });
            Columns.Add(new ModelColumn("HIST_SAL") { SystemTypeId= 104, MaxLength= 1, IsNullable= true });
            // ID_BANCO is the source column of FK_BANCO_CTA16 below; it is nullable, so a row need
            // not point at a bank.
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId= 56, MaxLength= 4, IsNullable= true });
            // ID_CTA16 alone forms PK_CTA16 and is the table's only non-nullable column.
            Columns.Add(new ModelColumn("ID_CTA16") { SystemTypeId= 56, MaxLength= 4, IsNullable= false });
            // ID_MONEDA feeds FK_MONEDA_CTA16 and may also be null.
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId= 56, MaxLength= 4, IsNullable= true });
            // The four ID_SBA02_* columns follow the same RCH/REC/SAL/ULT split as the RENGLON_*
            // columns; none of them takes part in an index or foreign key declared here.
            Columns.Add(new ModelColumn("ID_SBA02_RCH") { SystemTypeId= 56, MaxLength= 4, IsNullable= true });
            Columns.Add(new ModelColumn("ID_SBA02_REC") { SystemTypeId= 56, MaxLength= 4, IsNullable= true });
            Columns.Add(new ModelColumn("ID_SBA02_SAL") { SystemTypeId= 56, MaxLength= 4, IsNullable= true });
            Columns.Add(new ModelColumn("ID_SBA02_ULT") { SystemTypeId= 56, MaxLength= 4, IsNullable= true });
            Columns.Add(new ModelColumn("IMPORTE_CH") { SystemTypeId= 106, MaxLength= 13, IsNullable= true });
            Columns.Add(new ModelColumn("MONEDA_EX") { SystemTypeId= 104, MaxLength= 1, IsNullable= true });
            Columns.Add(new ModelColumn("N_COM_RECH") { SystemTypeId= 167, MaxLength= 13, IsNullable= true });
            Columns.Add(new ModelColumn("N_COMP_REC") { SystemTypeId= 167, MaxLength= 13, IsNullable= true });
            Columns.Add(new ModelColumn("N_COMP_SAL") { SystemTypeId= 167, MaxLength= 13, IsNullable= true });
            Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId= 167, MaxLength= 20, IsNullable= true });
            // N_CHEQUE, N_INT_ORI and N_INTERNO all use SystemTypeId 62 with MaxLength 8.
            // N_INTERNO is indexed alone by IX_1 and together with CTA_DESTIN and ESTADO by IX_3.
            // N_INT_ORI appears only in the unique IX_7 and IX_8.
            Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId= 62, MaxLength= 8, IsNullable= true });
            Columns.Add(new ModelColumn("N_INT_ORI") { SystemTypeId= 62, MaxLength= 8, IsNullable= true });
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId= 62, MaxLength= 8, IsNullable= true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId= 52, MaxLength= 2, IsNullable= true });
            Columns.Add(new ModelColumn("PROVEEDOR") { SystemTypeId= 167, MaxLength= 6, IsNullable= true });
            Columns.Add(new ModelColumn("RAZON_EMIS") { SystemTypeId= 167, MaxLength= 60, IsNullable= true });
            Columns.Add(new ModelColumn("REGISTRADO") { SystemTypeId= 167, MaxLength= 1, IsNullable= true });
            Columns.Add(new ModelColumn("RENGLON_RCH") { SystemTypeId= 56, MaxLength= 4, IsNullable= true });
            Columns.Add(new ModelColumn("RENGLON_REC") { SystemTypeId= 56, MaxLength= 4, IsNullable= true });
            Columns.Add(new ModelColumn("RENGLON_SAL") { SystemTypeId= 56, MaxLength= 4, IsNullable= true });
            Columns.Add(new ModelColumn("SUC_BANCO") { SystemTypeId= 52, MaxLength= 2, IsNullable= true });
            Columns.Add(new ModelColumn("T_COM_RECH") { SystemTypeId= 167, MaxLength= 3, IsNullable= true });
            Columns.Add(new ModelColumn("T_COMP_REC") { SystemTypeId= 167, MaxLength= 3, IsNullable= true });
            Columns.Add(new ModelColumn("T_COMP_SAL") { SystemTypeId= 167, MaxLength= 3, IsNullable= true });
            Columns.Add(new ModelColumn("TIPO_CHEQU") { SystemTypeId= 167, MaxLength= 1, IsNullable= true });
            Columns.Add(new ModelColumn("TIPO_SAL") { SystemTypeId= 167, MaxLength= 1, IsNullable= true });
            Columns.Add(new ModelColumn("ULT_BARRA") { SystemTypeId= 52, MaxLength= 2, IsNullable= true });
            Columns.Add(new ModelColumn("ULT_N_COMP") { SystemTypeId= 167, MaxLength= 13, IsNullable= true });
            Columns.Add(new ModelColumn("ULT_RENGLON") { SystemTypeId= 56, MaxLength= 4, IsNullable= true });
            Columns.Add(new ModelColumn("ULT_T_COMP") { SystemTypeId= 167, MaxLength= 3, IsNullable= true });
            // IX_0 holds the same four _SAL columns and CTA_CARTER as IX_5, but with NRO_SUCURS
            // placed first. A lookup that starts from the branch can therefore use IX_0, while one
            // that starts from T_COMP_SAL uses IX_5.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique= false, IsPrimaryKey= false, IndexType = 2, Columns= new List<string>(){ "NRO_SUCURS", "T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL", "CTA_CARTER" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique= false, IsPrimaryKey= false, IndexType = 2, Columns= new List<string>(){ "N_INTERNO" } });
            // IX_10 covers the ULT_ group in the order type, number, BARRA, RENGLON, matching the
            // order IX_4 and IX_6 use for their own groups.
            Indexes.Add(new ModelIndex("IX_10") { IsUnique= false, IsPrimaryKey= false, IndexType = 2, Columns= new List<string>(){ "ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA", "ULT_RENGLON" } });
            Indexes.Add(new ModelIndex("IX_11") { IsUnique= false, IsPrimaryKey= false, IndexType = 2, Columns= new List<string>(){ "CTA_RECEP" } });
            // Indexes are added in the text order of their names, so IX_10 and IX_11 come before
            // IX_2.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique= false, IsPrimaryKey= false, IndexType = 2, Columns= new List<string>(){ "FECHA_CHEQ" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique= false, IsPrimaryKey= false, IndexType = 2, Columns= new List<string>(){ "CTA_DESTIN", "ESTADO", "N_INTERNO" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique= false, IsPrimaryKey= false, IndexType = 2, Columns= new List<string>(){ "T_COMP_REC", "N_COMP_REC", "BARRA_REC", "RENGLON_REC", "CTA_CARTER" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique= false, IsPrimaryKey= false, IndexType = 2, Columns= new List<string>(){ "T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL", "CTA_CARTER" } });
            // IX_6 names its group with the short forms T_COM_RECH, N_COM_RECH and RENGLON_RCH,
            // which must match the column names added above. Renaming one side without the other
            // leaves the index pointing at a name that no column has.
            Indexes.Add(new ModelIndex("IX_6") { IsUnique= false, IsPrimaryKey= false, IndexType = 2, Columns= new List<string>(){ "T_COM_RECH", "N_COM_RECH", "BARRA_RECH", "RENGLON_RCH", "CTA_DESTIN" } });
            // IX_7 and IX_8 are both unique over N_INT_ORI and NRO_SUCURS and differ only in which
            // column leads. A given pair, say N_INT_ORI 100 with NRO_SUCURS 2, can appear in one
            // row only.
            Indexes.Add(new ModelIndex("IX_7") { IsUnique= true, IsPrimaryKey= false, IndexType = 2, Columns= new List<string>(){ "N_INT_ORI", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_8") { IsUnique= true, IsPrimaryKey= false, IndexType = 2, Columns= new List<string>(){ "NRO_SUCURS", "N_INT_ORI" } });
            // The primary key uses IndexType 1, while every secondary index in these tables uses
            // 2.
            Indexes.Add(new ModelIndex("PK_CTA16") { IsUnique= true, IsPrimaryKey= true, IndexType = 1, Columns= new List<string>(){ "ID_CTA16" } });
            // Each foreign key lists column pairs by name; here ID_BANCO in CTA16 maps to ID_BANCO
            // in BANCO as a single-column key.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_CTA16") { ReferencedTableName= "BANCO", Columns= new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_BANCO", ReferencedColumnName="ID_BANCO"} } });
            // MONEDA is referenced the same way by CTA17 and CTA18.
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CTA16") { ReferencedTableName= "MONEDA", Columns= new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_MONEDA", ReferencedColumnName="ID_MONEDA"} } });
        }
    }
}
