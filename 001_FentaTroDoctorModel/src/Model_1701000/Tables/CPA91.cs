/*
 * Defines table CPA91 through the ModelTable base: twelve columns, four non-unique indexes and the
 * primary key over ID_CPA91, which is the only column declared not nullable. Every column named in
 * IX_0 to IX_3 may be null. Apart from the key, no index here is unique, so repeated value
 * combinations are allowed.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FentaTro.Doctor;
	
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CPA91 : ModelTable
	{
		public CPA91() : base("CPA91")
		{
			Columns.Add(new ModelColumn("COD_PROVEE")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ESTADO_AUT")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("FECHA_AUT")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("FECHA_VTO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("HORA_AUT")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_CPA91")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("IMPORT_AUT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("MONEDA_AUT")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("N_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("T_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("USUARIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,
			});

			// IX_0, IX_1 and IX_2 all hold FECHA_AUT directly followed by HORA_AUT. IX_1 puts
			// USUARIO ahead of that pair and IX_2 puts COD_PROVEE ahead of it, so within one value
			// of the leading column, rows are ordered by FECHA_AUT and then HORA_AUT.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "FECHA_AUT", "HORA_AUT", "COD_PROVEE", "T_COMP", "N_COMP" }
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "USUARIO", "FECHA_AUT", "HORA_AUT" }
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "COD_PROVEE", "FECHA_AUT", "HORA_AUT" }
			});
			// IX_3 keys COD_PROVEE, T_COMP and N_COMP. These are the same three columns, with the
			// same type ids and lengths, that lead the unique IX_0 of CPA94, but here the index is
			// not unique.
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "COD_PROVEE", "T_COMP", "N_COMP" }
			});
			Indexes.Add(new ModelIndex("PK_CPA91")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>{ "ID_CPA91" }
			});
		}
	}
}
