/*
 * Defines the CFA10 table schema, the widest here, keyed by a unique N_REPORTE. Most columns come
 * in parallel groups sharing a suffix under the prefixes AR_, DE_, VA_, D_ and H_, with matching
 * types within each group. Only ID_CFA10 and N_REPORTE are non-nullable. Everything else may be
 * left empty.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CFA10 : ModelTable
    {
		/// <summary>
		/// Columns are added one per call. Reordering the calls changes only the list order, not
		/// the definitions.
		/// </summary>
		public CFA10():base("CFA10")
		{
			// The nine AR_ columns reuse suffixes that also appear under DE_ and VA_: CARTERA,
			// CRE_ACR, CRE_DEU, CTA_ACR, CTA_DEU, DOC_ACR, DOC_DEU, GASTOS and INGRESO.
			Columns.Add(new ModelColumn("AR_CARTERA") {  SystemTypeId=167,MaxLength = 1,   IsNullable =true });
			// AR_CRE_ACR and AR_CRE_DEU use type id 104. The other seven AR_ columns use 167. So
			// the AR_ group is not uniform in type.
			Columns.Add(new ModelColumn("AR_CRE_ACR") {  SystemTypeId=104,MaxLength = 1,   IsNullable =true });
			Columns.Add(new ModelColumn("AR_CRE_DEU") {  SystemTypeId=104,MaxLength = 1,   IsNullable =true });
			Columns.Add(new ModelColumn("AR_CTA_ACR") {  SystemTypeId=167,MaxLength = 1,   IsNullable =true });
			Columns.Add(new ModelColumn("AR_CTA_DEU") {  SystemTypeId=167,MaxLength = 1,   IsNullable =true });
			Columns.Add(new ModelColumn("AR_DOC_ACR") {  SystemTypeId=167,MaxLength = 1,   IsNullable =true });
			Columns.Add(new ModelColumn("AR_DOC_DEU") {  SystemTypeId=167,MaxLength = 1,   IsNullable =true });
			Columns.Add(new ModelColumn("AR_GASTOS") {  SystemTypeId=167,MaxLength = 1,   IsNullable =true });
			Columns.Add(new ModelColumn("AR_INGRESO") {  SystemTypeId=167,MaxLength = 1,   IsNullable =true });
			// CHE_CLIENT and CHE_PROVEE are single-character columns outside the prefixed groups.
			Columns.Add(new ModelColumn("CHE_CLIENT") {  SystemTypeId=167,MaxLength = 1,   IsNullable =true });
			Columns.Add(new ModelColumn("CHE_PROVEE") {  SystemTypeId=167,MaxLength = 1,   IsNullable =true });
			// Each D_ column has an H_ column with the same suffix, type id and length, for
			// example D_BANCO and H_BANCO with length 10. There are nine such pairs. Changing one
			// side without the other would break the match between them.
			Columns.Add(new ModelColumn("D_BANCO") {  SystemTypeId=167,MaxLength = 10,   IsNullable =true });
			Columns.Add(new ModelColumn("D_CARTERA") {  SystemTypeId=62,MaxLength = 8,   IsNullable =true });
			Columns.Add(new ModelColumn("D_CLIENTE") {  SystemTypeId=167,MaxLength = 6,   IsNullable =true });
			Columns.Add(new ModelColumn("D_COD_EGRE") {  SystemTypeId=62,MaxLength = 8,   IsNullable =true });
			Columns.Add(new ModelColumn("D_COD_INGR") {  SystemTypeId=62,MaxLength = 8,   IsNullable =true });
			Columns.Add(new ModelColumn("D_CTA_BANC") {  SystemTypeId=62,MaxLength = 8,   IsNullable =true });
			Columns.Add(new ModelColumn("D_CTA_TARJ") {  SystemTypeId=62,MaxLength = 8,   IsNullable =true });
			Columns.Add(new ModelColumn("D_PROVEEDO") {  SystemTypeId=167,MaxLength = 6,   IsNullable =true });
			Columns.Add(new ModelColumn("D_TARJETA") {  SystemTypeId=62,MaxLength = 8,   IsNullable =true });
			// The twelve DE_ columns are all single characters. Their suffixes are the nine AR_
			// ones plus CUPONES, DEPOSIT and EMISION.
			Columns.Add(new ModelColumn("DE_CARTERA") {  SystemTypeId=167,MaxLength = 1,   IsNullable =true });
			Columns.Add(new ModelColumn("DE_CRE_ACR") {  SystemTypeId=167,MaxLength = 1,   IsNullable =true });
			Columns.Add(new ModelColumn("DE_CRE_DEU") {  SystemTypeId=167,MaxLength = 1,   IsNullable =true });
			Columns.Add(new ModelColumn("DE_CTA_ACR") {  SystemTypeId=167,MaxLength = 1,   IsNullable =true });
			Columns.Add(new ModelColumn("DE_CTA_DEU") {  SystemTypeId=167,MaxLength = 1,   IsNullable =true });
			Columns.Add(new ModelColumn("DE_CUPONES") {  SystemTypeId=167,MaxLength = 1,   IsNullable =true });
			Columns.Add(new ModelColumn("DE_DEPOSIT") {  SystemTypeId=167,MaxLength = 1,   IsNullable =true });
			Columns.Add(new ModelColumn("DE_DOC_ACR") {  SystemTypeId=167,MaxLength = 1,   IsNullable =true });
			Columns.Add(new ModelColumn("DE_DOC_DEU") {  SystemTypeId=167,MaxLength = 1,   IsNullable =true });
			Columns.Add(new ModelColumn("DE_EMISION") {  SystemTypeId=167,MaxLength = 1,   IsNullable =true });
			Columns.Add(new ModelColumn("DE_GASTOS") {  SystemTypeId=167,MaxLength = 1,   IsNullable =true });
			Columns.Add(new ModelColumn("DE_INGRESO") {  SystemTypeId=167,MaxLength = 1,   IsNullable =true });
			// DISPO and ORIGEN_DIS are further single-character columns that belong to no group.
			Columns.Add(new ModelColumn("DISPO") {  SystemTypeId=167,MaxLength = 1,   IsNullable =true });
			Columns.Add(new ModelColumn("FILLER") {  SystemTypeId=167,MaxLength = 20,   IsNullable =true });
			// H_ columns mirror the D_ columns above one for one.
			Columns.Add(new ModelColumn("H_BANCO") {  SystemTypeId=167,MaxLength = 10,   IsNullable =true });
			Columns.Add(new ModelColumn("H_CARTERA") {  SystemTypeId=62,MaxLength = 8,   IsNullable =true });
			Columns.Add(new ModelColumn("H_CLIENTE") {  SystemTypeId=167,MaxLength = 6,   IsNullable =true });
			Columns.Add(new ModelColumn("H_COD_EGRE") {  SystemTypeId=62,MaxLength = 8,   IsNullable =true });
			Columns.Add(new ModelColumn("H_COD_INGR") {  SystemTypeId=62,MaxLength = 8,   IsNullable =true });
			Columns.Add(new ModelColumn("H_CTA_BANC") {  SystemTypeId=62,MaxLength = 8,   IsNullable =true });
			Columns.Add(new ModelColumn("H_CTA_TARJ") {  SystemTypeId=62,MaxLength = 8,   IsNullable =true });
			Columns.Add(new ModelColumn("H_PROVEEDO") {  SystemTypeId=167,MaxLength = 6,   IsNullable =true });
			Columns.Add(new ModelColumn("H_TARJETA") {  SystemTypeId=62,MaxLength = 8,   IsNullable =true });
			// ID_CFA10 is required and backs PK_CFA10. It uses the same type id and length as the
			// other tables' ID columns shown in this namespace.
			Columns.Add(new ModelColumn("ID_CFA10") {  SystemTypeId=56,MaxLength = 4,   IsNullable =false });
			// N_REPORTE is required and carries the unique IX_0, so there is at most one row per
			// report number.
			Columns.Add(new ModelColumn("N_REPORTE") {  SystemTypeId=62,MaxLength = 8,   IsNullable =false });
			Columns.Add(new ModelColumn("ORIGEN_DIS") {  SystemTypeId=167,MaxLength = 1,   IsNullable =true });
			// TITULO_REP holds up to 50 characters, the longest text column in this table.
			Columns.Add(new ModelColumn("TITULO_REP") {  SystemTypeId=167,MaxLength = 50,   IsNullable =true });
			// The twelve VA_ columns match the DE_ suffixes one for one, all with type id 52 and
			// length 2. So each DE_ column has a VA_ partner, for example DE_GASTOS with
			// VA_GASTOS.
			Columns.Add(new ModelColumn("VA_CARTERA") {  SystemTypeId=52,MaxLength = 2,   IsNullable =true });
			Columns.Add(new ModelColumn("VA_CRE_ACR") {  SystemTypeId=52,MaxLength = 2,   IsNullable =true });
			Columns.Add(new ModelColumn("VA_CRE_DEU") {  SystemTypeId=52,MaxLength = 2,   IsNullable =true });
			Columns.Add(new ModelColumn("VA_CTA_ACR") {  SystemTypeId=52,MaxLength = 2,   IsNullable =true });
			Columns.Add(new ModelColumn("VA_CTA_DEU") {  SystemTypeId=52,MaxLength = 2,   IsNullable =true });
			Columns.Add(new ModelColumn("VA_CUPONES") {  SystemTypeId=52,MaxLength = 2,   IsNullable =true });
			Columns.Add(new ModelColumn("VA_DEPOSIT") {  SystemTypeId=52,MaxLength = 2,   IsNullable =true });
			Columns.Add(new ModelColumn("VA_DOC_ACR") {  SystemTypeId=52,MaxLength = 2,   IsNullable =true });
			Columns.Add(new ModelColumn("VA_DOC_DEU") {  SystemTypeId=52,MaxLength = 2,   IsNullable =true });
			Columns.Add(new ModelColumn("VA_EMISION") {  SystemTypeId=52,MaxLength = 2,   IsNullable =true });
			Columns.Add(new ModelColumn("VA_GASTOS") {  SystemTypeId=52,MaxLength = 2,   IsNullable =true });
			Columns.Add(new ModelColumn("VA_INGRESO") {  SystemTypeId=52,MaxLength = 2,   IsNullable =true });
		
			// IX_0 is the only secondary index, and it is unique on N_REPORTE. Lookups on any
			// other column have no index here.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique=true,IsPrimaryKey=false,  IndexType =2,Columns = new List<string>() {"N_REPORTE"}});
			// The primary key uses IndexType 1, while IX_0 uses 2.
			Indexes.Add(new ModelIndex("PK_CFA10") { IsUnique=true,IsPrimaryKey=true,  IndexType =1,Columns = new List<string>() {"ID_CFA10"}});
		}

    }
}
