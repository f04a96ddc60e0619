/*
 * Defines the CTA16 table model, the largest here. Its constructor registers a long column list,
 * twelve indexes including the primary key, and two foreign keys to BANCO and MONEDA. Many columns
 * come in parallel sets that repeat the same fields under the suffixes REC, RECH or RCH, and SAL,
 * with an ULT_ set alongside. The secondary indexes mostly each cover one such set. Indexes and
 * foreign keys refer to columns by string, so every name must be kept exactly as spelled here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CTA16 : ModelTable
    {
        public CTA16() : base($"CTA16")
        {
            // Every CTA16 column except ID_CTA16 is nullable, including NRO_SUCURS, which the
            // other tables here mark as required. BARRA_REC, BARRA_RECH and BARRA_SAL are the
            // first of the suffixed sets, matched further down by BARRA_ULT's counterpart
            // ULT_BARRA.
            Columns.Add(new ModelColumn(@"BARRA_REC"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn(@"BARRA_RECH"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn(@"BARRA_SAL"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn(@"CLEARING"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn(@"CLIENTE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn(@"COD_CPA01"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn(@"COD_GVA14"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn(@"COD_POSTAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"COMENTARIO_RECH"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn(@"COMENTARIO_SAL"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            // CONCILIADO_RECH and CONCILIADO_SAL have only RECH and SAL members, with no REC
            // member, unlike the BARRA, FECHA and HIST sets. HIST_, CONCILIADO_ and MONEDA_EX all
            // share SystemTypeId 104 with MaxLength 1.
            Columns.Add(new ModelColumn(@"CONCILIADO_RECH"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn(@"CONCILIADO_SAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // CTA_CARTER, CTA_DESTIN and CTA_RECEP each appear in indexes below. CTA_CARTER ends
            // IX_0, IX_4 and IX_5, CTA_DESTIN leads IX_3 and ends IX_6, and CTA_RECEP is indexed
            // alone in IX_11.
            Columns.Add(new ModelColumn(@"CTA_CARTER"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"CTA_DESTIN"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"CTA_RECEP"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"CUENTA_NUM"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn(@"CUENTA_TIP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn(@"DIAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn(@"ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn(@"F_EMISION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"F_REGISTRO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"FECHA_CHEQ"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // The SAL and RECH extract-date columns are spelled differently beyond their suffix
            // (FECHA_EXRACTO_SAL and FECHA_EXTRACTO_RECH). Code that looks them up by name has to
            // use each spelling as registered.
            Columns.Add(new ModelColumn(@"FECHA_EXRACTO_SAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"FECHA_EXTRACTO_RECH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"FECHA_REC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"FECHA_RECH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"FECHA_SAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn(@"HIST_REC"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn(@"HIST_RECH"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn(@"HIST_SAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn(@"ID_BANCO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn(@"ID_CTA16"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn(@"ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_SBA02_ has four members, RCH, REC, SAL and ULT, the same four roles as the
            // RENGLON_ columns and ULT_RENGLON. Within the RECH set the names mix RECH and RCH,
            // and T_COM and N_COM, so the index lists below repeat those exact forms.
            Columns.Add(new ModelColumn(@"ID_SBA02_RCH"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn(@"ID_SBA02_REC"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn(@"ID_SBA02_SAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn(@"ID_SBA02_ULT"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn(@"IMPORTE_CH"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn(@"MONEDA_EX"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn(@"N_CHEQUE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // N_COM_RECH, N_COMP_REC, N_COMP_SAL and ULT_N_COMP each hold 13 characters.
            // T_COM_RECH, T_COMP_REC, T_COMP_SAL and ULT_T_COMP hold 3. The same pairing appears
            // in CTA17 as COD_COMP and N_COMP.
            Columns.Add(new ModelColumn(@"N_COM_RECH"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn(@"N_COMP_REC"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn(@"N_COMP_SAL"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn(@"N_CUIT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // N_INT_ORI and N_INTERNO are both nullable, yet N_INT_ORI with NRO_SUCURS forms the
            // unique IX_7 and IX_8 below.
            Columns.Add(new ModelColumn(@"N_INT_ORI"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"N_INTERNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn(@"PROVEEDOR"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn(@"RAZON_EMIS"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn(@"REGISTRADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn(@"RENGLON_RCH"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn(@"RENGLON_REC"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn(@"RENGLON_SAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn(@"SUC_BANCO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn(@"T_COM_RECH"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn(@"T_COMP_REC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn(@"T_COMP_SAL"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn(@"TIPO_CHEQU"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn(@"TIPO_SAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn(@"ULT_BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn(@"ULT_N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn(@"ULT_RENGLON"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn(@"ULT_T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // IX_0 and IX_5 list the same SAL columns and CTA_CARTER. The only difference is that
            // IX_0 puts NRO_SUCURS first, so one serves lookups by NRO_SUCURS and the other
            // lookups by T_COMP_SAL.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {@"NRO_SUCURS",@"T_COMP_SAL",@"N_COMP_SAL",@"BARRA_SAL",@"CTA_CARTER" }});
            // N_INTERNO is indexed alone here and again as the last column of IX_3.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {@"N_INTERNO" }});
            // The indexes are added in string order of their names, so IX_10 and IX_11 come
            // between IX_1 and IX_2. Order of addition does not follow the number in the name.
            // IX_10 covers the ULT_ set in the same shape as IX_4 and IX_6 but without an account
            // column.
            Indexes.Add(new ModelIndex("IX_10"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {@"ULT_T_COMP",@"ULT_N_COMP",@"ULT_BARRA",@"ULT_RENGLON" }});
            Indexes.Add(new ModelIndex("IX_11"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {@"CTA_RECEP" }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {@"FECHA_CHEQ" }});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {@"CTA_DESTIN",@"ESTADO",@"N_INTERNO" }});
            // IX_4 and IX_6 share one shape: type, number, BARRA and RENGLON columns of one
            // suffixed set, then an account column. IX_4 uses the REC set with CTA_CARTER. IX_6
            // uses the RECH set with CTA_DESTIN.
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {@"T_COMP_REC",@"N_COMP_REC",@"BARRA_REC",@"RENGLON_REC",@"CTA_CARTER" }});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {@"T_COMP_SAL",@"N_COMP_SAL",@"BARRA_SAL",@"CTA_CARTER" }});
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {@"T_COM_RECH",@"N_COM_RECH",@"BARRA_RECH",@"RENGLON_RCH",@"CTA_DESTIN" }});
            // IX_7 and IX_8 both make the pair N_INT_ORI and NRO_SUCURS unique, in opposite column
            // orders. Either one enforces the same uniqueness, and each lets a different column
            // lead a lookup.
            Indexes.Add(new ModelIndex("IX_7"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {@"N_INT_ORI",@"NRO_SUCURS" }});
            Indexes.Add(new ModelIndex("IX_8"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {@"NRO_SUCURS",@"N_INT_ORI" }});
            // ID_CTA16 is the only non-nullable column and the sole member of the primary key.
            Indexes.Add(new ModelIndex("PK_CTA16"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {@"ID_CTA16" }});
            // Each foreign key maps one local column to a same-named column of the referenced
            // table, which is given by name as a string. Both ID_BANCO and ID_MONEDA are nullable
            // here.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_CTA16"){ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = @"ID_BANCO", ReferencedColumnName = @"ID_BANCO" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CTA16"){ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = @"ID_MONEDA", ReferencedColumnName = @"ID_MONEDA" }}});
        }
    }
}
