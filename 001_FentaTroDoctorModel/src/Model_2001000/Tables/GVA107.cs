/*
 * Builds the model of the GVA107 table. The constructor passes the name to ModelTable, sets
 * CopiarEmpresaBorrar, and then fills the inherited Columns and Indexes lists. ID_GVA107 is the
 * primary key. The secondary indexes are built from three column triples:
 * TALON_PED/NRO_PEDIDO/N_RENG_PED, TCOMP_IN_S/NCOMP_IN_S/N_RENGL_S and TCOMP_V/NCOMP_V/N_RENGL_V.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class GVA107 : ModelTable
	{		
		public GVA107() : base("GVA107")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_PEDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_PEDIDO_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA107") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_RENG_PED") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// N_RENGL_V is the only nullable column among the nine that make up the unique IX_0.
			Columns.Add(new ModelColumn("N_RENGL_V") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NCOMP_V") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
			Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("TCOMP_V") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("ULT_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			
			// IX_0 is declared unique over all nine key columns taken together. Two rows that are
			// equal in the first eight columns but differ in NCOMP_V are therefore both allowed.
			Indexes.Add(new ModelIndex("IX_0") 
			{ 
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>(){ "TALON_PED","NRO_PEDIDO","N_RENG_PED","TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S","TCOMP_V","NCOMP_V","N_RENGL_V" }
			});
			
			// IX_1 and IX_2 are not unique. Each repeats the TALON_PED/NRO_PEDIDO/N_RENG_PED
			// triple after a different leading triple, so each of the three triples leads exactly
			// one of IX_0, IX_1 and IX_2.
			Indexes.Add(new ModelIndex("IX_1") 
			{ 
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>(){ "TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S","TALON_PED","NRO_PEDIDO","N_RENG_PED" }
			});
			
			Indexes.Add(new ModelIndex("IX_2") 
			{ 
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>(){ "TCOMP_V","NCOMP_V","N_RENGL_V","TALON_PED","NRO_PEDIDO","N_RENG_PED" }
			});
			
			Indexes.Add(new ModelIndex("PK_GVA107") 
			{ 
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new List<string>(){ "ID_GVA107" }
			});
		}
	}
}
