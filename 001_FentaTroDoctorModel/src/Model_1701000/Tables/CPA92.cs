/*
 * Declares table CPA92 with eight columns, two secondary indexes and the primary key over
 * ID_CPA92. COD_PERFIL has the same type id and MaxLength 6 as the COD_PERFIL column of CPA89.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FentaTro.Doctor;
	
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CPA92 : ModelTable
	{
		public CPA92() : base("CPA92")
		{
			Columns.Add(new ModelColumn("COD_PERFIL")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("DESCRIPCIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_CPA92")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			// MAXIMO_FP, MAXIMO_NC and MAXIMO_ND all use type id 106 and MaxLength 13, the same
			// definition as CANTIDAD in CPA90 and IMPORT_AUT in CPA91.
			Columns.Add(new ModelColumn("MAXIMO_FP")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("MAXIMO_NC")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("MAXIMO_ND")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("MONEDA_IM")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			// IX_0 makes COD_PERFIL unique, and the column is not nullable, so each value appears
			// in exactly one row at most. IX_1 over DESCRIPCIO is not unique, so several rows may
			// share a description value.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "COD_PERFIL" }
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "DESCRIPCIO" }
			});
			Indexes.Add(new ModelIndex("PK_CPA92")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>{ "ID_CPA92" }
			});
		}
	}
}
