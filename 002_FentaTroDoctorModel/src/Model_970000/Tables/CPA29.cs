/*
 * Declares CPA29 as a table with every column but ID_CPA29 nullable and no uniqueness rule beyond
 * the primary key. Its eight secondary indexes reuse a small set of columns (COD_PROVEE,
 * TIPO_RETEN, COD_RETEN, FEC_RET, T_RET_CPR and the T_COMP/N_COMP pairs) in different orders. The
 * leading column changes between them: COD_PROVEE, TIPO_RETEN, COD_RETEN, FEC_RET or T_RET_CPR.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class CPA29: ModelTable
	{
		public CPA29(): base("CPA29")
		{
			Columns.Add(new ModelColumn("BASE_CALCU"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CAT_IVA"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PROVEE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			// COD_RETEN and TIPO_RETEN use the same type ids and lengths as the required columns
			// of the same names in CPA28, but both are nullable here.
			Columns.Add(new ModelColumn("COD_RETEN"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FEC_RET"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA29"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMP_PAGO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_RETEN"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_CERT_REL"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("N_CERTIFIC"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			// N_COMP and T_COMP match the lengths used in CPA26, 13 and 3, and N_COMP_PAG and
			// T_COMP_PAG repeat those lengths.
			Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_PAG"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_PAG"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_RET_CPR"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_RETEN"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			
			// IX_0 is the widest index here at six columns. Because it is not unique, two rows
			// with all six values equal are both kept.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "COD_PROVEE", "TIPO_RETEN", "T_COMP", "N_COMP", "T_COMP_PAG", "N_COMP_PAG" } });
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "COD_PROVEE", "T_COMP_PAG", "N_COMP_PAG" } });
			// IX_2, IX_5 and IX_6 hold the same four columns (TIPO_RETEN, COD_PROVEE, COD_RETEN
			// and FEC_RET), each led by a different one: TIPO_RETEN here, COD_PROVEE in IX_5 and
			// FEC_RET in IX_6.
			Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "TIPO_RETEN", "COD_PROVEE", "COD_RETEN", "FEC_RET" } });
			Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "TIPO_RETEN", "FEC_RET", "T_COMP", "N_COMP" } });
			Indexes.Add(new ModelIndex("IX_4"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "COD_RETEN", "FEC_RET" } });
			Indexes.Add(new ModelIndex("IX_5"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "COD_PROVEE", "FEC_RET", "TIPO_RETEN", "COD_RETEN" } });
			Indexes.Add(new ModelIndex("IX_6"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "FEC_RET", "COD_PROVEE", "TIPO_RETEN", "COD_RETEN" } });
			// IX_7 is the only index that includes T_RET_CPR, and it places that column first.
			Indexes.Add(new ModelIndex("IX_7"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "T_RET_CPR", "COD_PROVEE", "FEC_RET", "TIPO_RETEN" } });
			Indexes.Add(new ModelIndex("PK_CPA29"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{ "ID_CPA29" } });
		}
	}
}
