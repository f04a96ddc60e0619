/*
 * Declares table CTA16, the widest table in this set. The constructor adds sixty-four columns,
 * twelve indexes and two foreign keys to the lists inherited from ModelTable. Every column except
 * ID_CTA16 is nullable. Many columns come in parallel groups marked by the suffixes _REC, _RECH or
 * _RCH and _SAL, plus the ULT_ prefix. Each group holds a T_ column, an N_ number column, a BARRA
 * column, a RENGLON column and an ID_SBA02_ column. The indexes IX_4, IX_6, IX_0, IX_5 and IX_10
 * are built from those groups.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CTA16:ModelTable
    {
		
		public CTA16()
			:base("CTA16")
        {

            #region Columns

            // BARRA_REC, BARRA_RECH and BARRA_SAL each belong to one of the column groups. IX_4,
            // IX_6, IX_0 and IX_5 index each BARRA column together with its group's T_ and N_
            // columns.
            Columns.Add(new ModelColumn("BARRA_REC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("BARRA_RECH") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("BARRA_SAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("COMENTARIO_RECH") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("COMENTARIO_SAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			// The CONCILIADO_ and HIST_ columns and MONEDA_EX all use type id 104 with MaxLength
			// 1.
			Columns.Add(new ModelColumn("CONCILIADO_RECH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CONCILIADO_SAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// CTA_CARTER, CTA_DESTIN and CTA_RECEP use type id 62, as N_CHEQUE and the N_INT
			// columns do. CTA_CARTER closes IX_0, IX_4 and IX_5. CTA_DESTIN leads IX_3 and closes
			// IX_6. CTA_RECEP alone makes up IX_11.
			Columns.Add(new ModelColumn("CTA_CARTER") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CTA_DESTIN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CTA_RECEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CUENTA_NUM") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("CUENTA_TIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("F_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("F_REGISTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_CHEQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// Column names are matched as strings, so FECHA_EXRACTO_SAL and FECHA_EXTRACTO_RECH
			// must be referenced exactly as written here.
			Columns.Add(new ModelColumn("FECHA_EXRACTO_SAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_EXTRACTO_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_SAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HIST_REC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HIST_RECH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HIST_SAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// ID_BANCO is nullable and is the source column of FK_BANCO_CTA16, so a row may leave
			// it empty. When it is set, it refers to ID_BANCO in table BANCO.
			Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// The four ID_SBA02_ columns follow the same RCH, REC, SAL and ULT split as the T_,
			// N_, BARRA and RENGLON groups. No foreign key is declared for them here.
			Columns.Add(new ModelColumn("ID_SBA02_RCH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA02_REC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA02_SAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA02_ULT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_CH") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("MONEDA_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// The RECH group uses the shorter names N_COM_RECH, T_COM_RECH and RENGLON_RCH, where
			// the REC and SAL groups use N_COMP_ and T_COMP_. IX_6 refers to those shorter names.
			Columns.Add(new ModelColumn("N_COM_RECH") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_REC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_SAL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// N_INT_ORI is nullable yet forms the unique indexes IX_7 and IX_8 with NRO_SUCURS.
			// N_INTERNO is indexed alone in IX_1 and last in IX_3, with no uniqueness declared.
			Columns.Add(new ModelColumn("N_INT_ORI") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// NRO_SUCURS is nullable in this table, unlike every other table in this set, where it
			// is required.
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("PROVEEDOR") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("RAZON_EMIS") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("REGISTRADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("RENGLON_RCH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("RENGLON_REC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("RENGLON_SAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("SUC_BANCO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("T_COM_RECH") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_REC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_SAL") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_CHEQU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_SAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ULT_BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// The ULT_ columns mirror the REC, RECH and SAL groups. IX_10 indexes them together in
			// the order type, number, BARRA, RENGLON.
			Columns.Add(new ModelColumn("ULT_N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("ULT_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ULT_T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            #endregion 

            #region Indexes

            // IX_0 and IX_5 hold the same SAL columns plus CTA_CARTER, with IX_0 adding NRO_SUCURS
            // in front. Neither includes RENGLON_SAL, unlike IX_4 and IX_6, which include
            // RENGLON_REC and RENGLON_RCH.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL", "CTA_CARTER" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_INTERNO" } });
			// Index names are listed in string order, so IX_10 and IX_11 sit between IX_1 and
			// IX_2.
			Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA", "ULT_RENGLON" } });
			Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_RECEP" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_CHEQ" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_DESTIN", "ESTADO", "N_INTERNO" } });
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_REC", "N_COMP_REC", "BARRA_REC", "RENGLON_REC", "CTA_CARTER" } });
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL", "CTA_CARTER" } });
			Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COM_RECH", "N_COM_RECH", "BARRA_RECH", "RENGLON_RCH", "CTA_DESTIN" } });
			// IX_7 and IX_8 are both unique over N_INT_ORI and NRO_SUCURS in opposite column
			// order, so the same pair rule is declared twice.
			Indexes.Add(new ModelIndex("IX_7") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_INT_ORI", "NRO_SUCURS" } });
			Indexes.Add(new ModelIndex("IX_8") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "N_INT_ORI" } });
            Indexes.Add(new ModelIndex("PK_CTA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA16" } });

#endregion Indexes
			
			#region Foreignkeys

			// Each foreign key maps one column to a column of the same name in the referenced
			// table, both named by string. Renaming BANCO, MONEDA or their ID_ columns means
			// editing these entries.
			ForeignKeys.Add(new ModelForeignKey("FK_BANCO_CTA16") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO"  }}});
			ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CTA16") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"  }}});
			#endregion Foreignkeys
		}
		
	}
}
