/*
 * Builds the CTA21 table description: after the base receives "CTA21", the constructor adds 25
 * column entries, one non-unique index and the primary key. Every column except ID_CTA21 is
 * nullable, and no foreign keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class CTA21 : ModelTable
	{
		public CTA21() : base("CTA21")
		{
			// The CANT_ columns come in four pairs, each plain name followed by an _IM twin (CP,
			// GV, SB, ST). All eight use SystemTypeId 62 with length 8.
			Columns.Add(new ModelColumn("CANT_CP")
			{
				SystemTypeId = 62,  
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANT_CP_IM")
			{
				SystemTypeId = 62,  
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANT_GV")
			{
				SystemTypeId = 62,  
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANT_GV_IM")
			{
				SystemTypeId = 62,  
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANT_SB")
			{
				SystemTypeId = 62,  
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANT_SB_IM")
			{
				SystemTypeId = 62,  
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANT_ST")
			{
				SystemTypeId = 62,  
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANT_ST_IM")
			{
				SystemTypeId = 62,  
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESDE_FECH")
			{
				SystemTypeId = 61,  
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_CENT")
			{
				SystemTypeId = 61,  
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_PASA")
			{
				SystemTypeId = 61,  
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,  
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HASTA_FECH")
			{
				SystemTypeId = 61,  
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HORA")
			{
				SystemTypeId = 167,  
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HORA_CENTR")
			{
				SystemTypeId = 167,  
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CTA21")
			{
				SystemTypeId = 56,  
				MaxLength = 4,
				IsNullable = false
			});
			// The INC_ columns do not share a type: INC_COMPRA and INC_VENTAS use SystemTypeId
			// 104, while INC_FONDOS and INC_STOCK use 167 with length 1.
			Columns.Add(new ModelColumn("INC_COMPRA")
			{
				SystemTypeId = 104,  
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("INC_FONDOS")
			{
				SystemTypeId = 167,  
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("INC_STOCK")
			{
				SystemTypeId = 167,  
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("INC_VENTAS")
			{
				SystemTypeId = 104,  
				MaxLength = 1,
				IsNullable = true
			});
			// LOTE here is SystemTypeId 62 with length 8, as in CTA24, while CTA18 declares LOTE
			// as 167 with length 4.
			Columns.Add(new ModelColumn("LOTE")
			{
				SystemTypeId = 62,  
				MaxLength = 8,
				IsNullable = true
			});
			// NRO_SUCURS is nullable in this table, unlike CTA18, CTA19, CTA22, CTA23, CTA24 and
			// CTA25, which all declare it non-nullable.
			Columns.Add(new ModelColumn("NRO_SUCURS")
			{
				SystemTypeId = 52,  
				MaxLength = 2,
				IsNullable = true
			});
			// OBSERVACIO is SystemTypeId 167 with length 1, not the SystemTypeId 35 form that
			// CTA18 uses for OBSERVACIONES.
			Columns.Add(new ModelColumn("OBSERVACIO")
			{
				SystemTypeId = 167,  
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("USUARIO")
			{
				SystemTypeId = 167,  
				MaxLength = 30,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("USUARIO_CE")
			{
				SystemTypeId = 167,  
				MaxLength = 30,
				IsNullable = true
			});
			// IX_0 is non-unique and all four of its columns are nullable, so the model sets no
			// uniqueness rule on CTA21 beyond the primary key.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new	System.Collections.Generic.List<string>()
				{
					"NRO_SUCURS",
					"LOTE",
					"FECHA_CENT",
					"HORA_CENTR"
				}
			});
			// The primary key covers ID_CTA21 alone, the table's only non-nullable column.
			Indexes.Add(new ModelIndex("PK_CTA21")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new	System.Collections.Generic.List<string>()
				{
					"ID_CTA21"
				}
			});
		}
	}
}
