/*
 * Declares the GVA88 table. The constructor adds its columns, then four indexes, ending with the
 * primary key on ID_GVA88. Only the four-column IX_1 is unique, so several rows can share one
 * T_COMP and N_COMP pair, as long as their COD_ALICUO or COD_IMPUES differ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	/// <summary>
	/// 	Tabla: Datos de iva por factura de Ventas.
	/// </summary>
	public class GVA88 : ModelTable
	{
		public GVA88()
			: base("GVA88")
		{
			// COD_ALICUO is one of two non-nullable columns here, with ID_GVA88. It leads the
			// unique IX_1.
			this.Columns.Add(new ModelColumn("COD_ALICUO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false,
			});
			
			this.Columns.Add(new ModelColumn("COD_IMPUES")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("CODIGO_SII")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("ID_GVA88")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			
			this.Columns.Add(new ModelColumn("IMP_EXT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("IMPORTE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("N_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("NE_GRAV_EX")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("NETO_GRAV")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("PERCEP")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("PERCEP_EXT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("PORCENTAJE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("T_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true,
			});
			

			// IX_0 is not unique. Unlike the same pair in GVA86, any number of rows here may share
			// one T_COMP and N_COMP value.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"T_COMP",
					"N_COMP",
				}});
			
			// IX_1 enforces uniqueness over all four columns together. For example, COD_ALICUO 1
			// and 2 on the same T_COMP, N_COMP and COD_IMPUES can coexist, but a repeated
			// combination cannot.
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_ALICUO",
					"T_COMP",
					"N_COMP",
					"COD_IMPUES",
				}});
			
			// IX_2 lists the same four columns as IX_1, starting with COD_IMPUES instead, and is
			// not unique. IX_1 is the index that rejects duplicates.
			this.Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_IMPUES",
					"COD_ALICUO",
					"T_COMP",
					"N_COMP",
				}});
			
			this.Indexes.Add(new ModelIndex("PK_GVA88")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_GVA88",
				}});
			
		}
	}
}
