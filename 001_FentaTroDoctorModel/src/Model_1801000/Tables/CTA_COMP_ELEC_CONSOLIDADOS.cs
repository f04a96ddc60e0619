/*
 * Describes one database table's schema as a ModelTable: its name, nine columns with type code,
 * length and nullability, and two unique indexes. The whole definition is built in the
 * constructor, so each new instance holds it in full and shares no state with other instances.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class CTA_COMP_ELEC_CONSOLIDADOS: ModelTable
	{
		public CTA_COMP_ELEC_CONSOLIDADOS() : base("CTA_COMP_ELEC_CONSOLIDADOS")
		{
			Columns.Add(new ModelColumn("ESTADO_DE") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("FE_ENV_SII") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FE_RES_CLI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FE_RES_SII") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_COMP_ELEC_CONSOLIDADOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IND_SERVIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("T_PAGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// T_COMP and N_COMP must be unique as a pair. Two rows with T_COMP "A" and N_COMP "1"
			// clash, while "A"/"1" and "B"/"1" do not.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP"} });
			Indexes.Add(new ModelIndex("PK_CTA_COMP_ELEC_CONSOLIDADOS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_COMP_ELEC_CONSOLIDADOS"} });
		}
	}
}
