/*
 * Describes the table named CTA16: the constructor passes the name to ModelTable, then fills
 * Columns, Indexes and ForeignKeys. Every column except ID_CTA16 allows null. Many columns form
 * parallel sets under the suffixes REC, RECH or RCH, SAL and ULT, each set having a type column, a
 * number column, a BARRA column and a RENGLON column. Indexes IX_4, IX_6, IX_10 and IX_0 with IX_5
 * group these sets, and the two foreign keys tie ID_BANCO and ID_MONEDA to the tables BANCO and
 * MONEDA by name only.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class CTA16: ModelTable
	{
		public CTA16()
			:base("CTA16")
		{
			// BARRA_REC, BARRA_RECH, BARRA_SAL, CLEARING, DIAS, NRO_SUCURS, SUC_BANCO and
			// ULT_BARRA all use SystemTypeId 52 with MaxLength 2.
			this.Columns.Add(new ModelColumn("BARRA_REC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("BARRA_RECH") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("BARRA_SAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("COMENTARIO_RECH") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			this.Columns.Add(new ModelColumn("COMENTARIO_SAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			// The CONCILIADO_, HIST_ and MONEDA_EX columns are the only ones here with
			// SystemTypeId 104 and MaxLength 1.
			this.Columns.Add(new ModelColumn("CONCILIADO_RECH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("CONCILIADO_SAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// CTA_CARTER, CTA_DESTIN and CTA_RECEP share SystemTypeId 62 and MaxLength 8 with
			// N_CHEQUE, N_INT_ORI and N_INTERNO, and each of the three CTA_ columns appears in at
			// least one index below.
			this.Columns.Add(new ModelColumn("CTA_CARTER") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("CTA_DESTIN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("CTA_RECEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("CUENTA_NUM") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("CUENTA_TIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("F_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("F_REGISTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_CHEQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_EXRACTO_SAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_EXTRACTO_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_SAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("HIST_REC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("HIST_RECH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("HIST_SAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// ID_BANCO and ID_MONEDA are the local columns of the two foreign keys added last, and
			// both allow null.
			this.Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_CTA16 is the only non-nullable column and the sole column of PK_CTA16.
			this.Columns.Add(new ModelColumn("ID_CTA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// There is one ID_SBA02 column for each of the sets RCH, REC, SAL and ULT.
			this.Columns.Add(new ModelColumn("ID_SBA02_RCH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SBA02_REC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SBA02_SAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SBA02_ULT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMPORTE_CH") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("MONEDA_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_COM_RECH") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_COMP_REC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_COMP_SAL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_INT_ORI") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// NRO_SUCURS allows null here, unlike in the other tables of this document; it leads
			// IX_0 and IX_8 and is second in IX_7.
			this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("PROVEEDOR") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("RAZON_EMIS") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			this.Columns.Add(new ModelColumn("REGISTRADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("RENGLON_RCH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("RENGLON_REC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("RENGLON_SAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("SUC_BANCO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("T_COM_RECH") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("T_COMP_REC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("T_COMP_SAL") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_CHEQU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_SAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("ULT_BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("ULT_N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("ULT_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ULT_T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// IX_0 differs from IX_5 only by the leading NRO_SUCURS, and neither includes
			// RENGLON_SAL, while IX_4 and IX_6 do include their RENGLON column.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {  "NRO_SUCURS",   "T_COMP_SAL",   "N_COMP_SAL",   "BARRA_SAL",   "CTA_CARTER" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {  "N_INTERNO" } });
			// Entries follow the string order of their names, which puts IX_10 and IX_11 before
			// IX_2.
			this.Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {  "ULT_T_COMP",   "ULT_N_COMP",   "ULT_BARRA",   "ULT_RENGLON" } });
			this.Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {  "CTA_RECEP" } });
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {  "FECHA_CHEQ" } });
			// IX_3 is led by CTA_DESTIN, then ESTADO and N_INTERNO; N_INTERNO also has its own
			// single-column index IX_1.
			this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {  "CTA_DESTIN",   "ESTADO",   "N_INTERNO" } });
			// IX_4 and IX_6 group the REC and RECH sets the same way: type, number, BARRA and
			// RENGLON, then an account column, CTA_CARTER for REC and CTA_DESTIN for RECH.
			this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {  "T_COMP_REC",   "N_COMP_REC",   "BARRA_REC",   "RENGLON_REC",   "CTA_CARTER" } });
			this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {  "T_COMP_SAL",   "N_COMP_SAL",   "BARRA_SAL",   "CTA_CARTER" } });
			this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {  "T_COM_RECH",   "N_COM_RECH",   "BARRA_RECH",   "RENGLON_RCH",   "CTA_DESTIN" } });
			// IX_7 and IX_8 are both unique over the same pair N_INT_ORI and NRO_SUCURS, in
			// opposite orders, and both columns allow null.
			this.Indexes.Add(new ModelIndex("IX_7") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {  "N_INT_ORI",   "NRO_SUCURS" } });
			this.Indexes.Add(new ModelIndex("IX_8") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {  "NRO_SUCURS",   "N_INT_ORI" } });
			this.Indexes.Add(new ModelIndex("PK_CTA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {  "ID_CTA16" } });
			// Each foreign key pairs one local column with a column of the same name in the
			// referenced table, and both are given only as strings.
			this.ForeignKeys.Add(new ModelForeignKey("FK_BANCO_CTA16") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } }  });
			// MONEDA is also the target of FK_MONEDA_CTA17 in CTA17, built the same way.
			this.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CTA16") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } }  });
		}
	}
}
