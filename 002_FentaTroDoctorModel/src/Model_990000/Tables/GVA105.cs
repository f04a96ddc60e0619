/*
 * Declares GVA105, whose rows join a triple of TCOMP_V, NCOMP_V and N_RENGL_V with a triple of
 * TALON_PED, NRO_PEDIDO and N_RENG_PED. Each row also carries quantities and the dates FECHA_FAC
 * and FECHA_PED. The first triple has the shape of T_COMP, N_COMP and N_RENGLON in GVA102. The
 * second has the shape of TALONARIO, N_COTIZ and NRO_RENGL in GVA09.
 */
using System.Collections.Generic;
 
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class GVA105 : ModelTable
	{
		public GVA105() : base("GVA105") 
		{
			Columns.Add(new ModelColumn("CANT_FAC") { SystemTypeId = 106, MaxLength = 13,  IsNullable = true }); 
			Columns.Add(new ModelColumn("CANTIDAD_FAC_2") { SystemTypeId = 106, MaxLength = 13,  IsNullable = true }); 
			Columns.Add(new ModelColumn("CANTIDAD_PEDIDO") { SystemTypeId = 106, MaxLength = 13,  IsNullable = true }); 
			Columns.Add(new ModelColumn("CANTIDAD_PEDIDO_2") { SystemTypeId = 106, MaxLength = 13,  IsNullable = true }); 
			Columns.Add(new ModelColumn("FECHA_FAC") { SystemTypeId = 61, MaxLength = 8,  IsNullable = true }); 
			Columns.Add(new ModelColumn("FECHA_PED") { SystemTypeId = 61, MaxLength = 8,  IsNullable = true }); 
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20,  IsNullable = true }); 
			Columns.Add(new ModelColumn("ID_GVA105") { SystemTypeId = 56, MaxLength = 4,  IsNullable = false }); 
			// N_RENG_PED is the only nullable column among the six that make up IX_0.
			Columns.Add(new ModelColumn("N_RENG_PED") { SystemTypeId = 56, MaxLength = 4,  IsNullable = true }); 
			Columns.Add(new ModelColumn("N_RENGL_V") { SystemTypeId = 56, MaxLength = 4,  IsNullable = false }); 
			Columns.Add(new ModelColumn("NCOMP_V") { SystemTypeId = 167, MaxLength = 13,  IsNullable = false }); 
			Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13,  IsNullable = false }); 
			Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2,  IsNullable = false }); 
			Columns.Add(new ModelColumn("TCOMP_V") { SystemTypeId = 167, MaxLength = 3,  IsNullable = false }); 

			// Under IX_0, one triple of TCOMP_V, NCOMP_V and N_RENGL_V may appear on several rows
			// if each row points at a different TALON_PED, NRO_PEDIDO, N_RENG_PED triple, and the
			// same holds the other way round.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "TCOMP_V", "NCOMP_V", "N_RENGL_V", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED" }
			});
			// IX_1 leads with the TALON_PED triple and IX_2 with the TCOMP_V triple, and each puts
			// a date column fourth. Neither is unique, and their column lists keep the order
			// written.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "TALON_PED", "NRO_PEDIDO", "N_RENG_PED", "FECHA_FAC", "TCOMP_V", "NCOMP_V" }
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "TCOMP_V", "NCOMP_V", "N_RENGL_V", "FECHA_PED", "TALON_PED", "NRO_PEDIDO" }
			});
			Indexes.Add(new ModelIndex("PK_GVA105")
			{
				IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new List<string> { "ID_GVA105" }
			});
		}
	}
}
