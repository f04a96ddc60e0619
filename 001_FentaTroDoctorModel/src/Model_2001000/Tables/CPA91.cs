/*
 * Describes table CPA91: twelve columns, all nullable except ID_CPA91, and five non-unique indexes
 * built from COD_PROVEE, T_COMP, N_COMP, FECHA_AUT, HORA_AUT, USUARIO and FECHA_VTO, plus the
 * primary key. Because the primary key is the only unique index, any repeated combination of the
 * other columns is allowed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class CPA91 : ModelTable
	{
		public CPA91() : base("CPA91")
		{
			// Set to true, as in CPA90; the other tables shown leave CopiarEmpresaBorrar false.
			CopiarEmpresaBorrar = true;
			// HORA_AUT uses SystemTypeId 167, like N_COMP and USUARIO, rather than the 61 of
			// FECHA_AUT and FECHA_VTO. Every index that uses HORA_AUT places it right after
			// FECHA_AUT.
			Columns.Add(new ModelColumn("COD_PROVEE")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			}); Columns.Add(new ModelColumn("ESTADO_AUT")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			}); Columns.Add(new ModelColumn("FECHA_AUT")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			}); Columns.Add(new ModelColumn("FECHA_VTO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			}); Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			}); Columns.Add(new ModelColumn("HORA_AUT")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			}); Columns.Add(new ModelColumn("ID_CPA91")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			}); Columns.Add(new ModelColumn("IMPORT_AUT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			}); Columns.Add(new ModelColumn("MONEDA_AUT")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			}); Columns.Add(new ModelColumn("N_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 14,
				IsNullable = true
			}); Columns.Add(new ModelColumn("T_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			}); Columns.Add(new ModelColumn("USUARIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			}); 			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"FECHA_AUT","HORA_AUT","COD_PROVEE","T_COMP","N_COMP",
				}
			});
			// IX_1 and IX_2 each lead with a single column, USUARIO or COD_PROVEE, followed by
			// FECHA_AUT and HORA_AUT in that order.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"USUARIO","FECHA_AUT","HORA_AUT",
				}
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_PROVEE","FECHA_AUT","HORA_AUT",
				}
			});
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_PROVEE","T_COMP","N_COMP",
				}
			});
			// IX_4 repeats IX_3's COD_PROVEE, T_COMP and N_COMP in the same order and adds
			// FECHA_VTO at the end.
			Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_PROVEE","T_COMP","N_COMP","FECHA_VTO",
				}
			});
			// The primary key on ID_CPA91 is the only unique index on this table.
			Indexes.Add(new ModelIndex("PK_CPA91")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CPA91",
				}
			});			
		}
	}
}
