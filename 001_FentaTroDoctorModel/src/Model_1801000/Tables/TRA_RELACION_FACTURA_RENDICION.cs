/*
 * Defines TRA_RELACION_FACTURA_RENDICION, which pairs a T_COMP/N_COMP value with a
 * T_COMP_RENDICION/N_COMP_RENDICION value; all four are non-nullable and together form the only
 * unique key besides the ID.
 */
using FentaTro.Doctor;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	// TRA_RELACION_FACTURA_RENDICION
	public class TRA_RELACION_FACTURA_RENDICION : ModelTable
	{
		public TRA_RELACION_FACTURA_RENDICION() : base("TRA_RELACION_FACTURA_RENDICION")
		{
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId  = 167, MaxLength = 100, IsNullable = true});
Columns.Add(new ModelColumn("ID_TRA_RELACION_FACTURA_RENDICION") {SystemTypeId  = 56, MaxLength = 4, IsNullable = false});
Columns.Add(new ModelColumn("N_COMP") {SystemTypeId  = 167, MaxLength = 13, IsNullable = false});
Columns.Add(new ModelColumn("N_COMP_RENDICION") {SystemTypeId  = 167, MaxLength = 13, IsNullable = false});
Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId  = 167, MaxLength = 100, IsNullable = true});
Columns.Add(new ModelColumn("T_COMP") {SystemTypeId  = 167, MaxLength = 3, IsNullable = false});
Columns.Add(new ModelColumn("T_COMP_RENDICION") {SystemTypeId  = 167, MaxLength = 3, IsNullable = false});
			// IX_0 is non-unique on the first two columns of IX_1, so one T_COMP/N_COMP pair may
			// appear in many rows as long as the rendición pair differs: ("A","1","B","7") and
			// ("A","1","B","8") can coexist, but a second ("A","1","B","7") duplicates IX_1.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP", "N_COMP"}});
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP", "N_COMP", "T_COMP_RENDICION", "N_COMP_RENDICION"}});
			Indexes.Add(new ModelIndex("PK_TRA_RELACION_FACTURA_RENDICION") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TRA_RELACION_FACTURA_RENDICION"}});
		}
	}
}
