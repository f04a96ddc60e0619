/*
 * Describes the STA31 table, which pairs COD_PERFIL with USUARIO: every column except FILLER is
 * non-nullable, and the constructor adds a primary key on ID_STA31 and two unique indexes over
 * that pair.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class STA31 : ModelTable
	{
		public STA31() : base("STA31")
		{
			Columns.Add(new ModelColumn("COD_PERFIL")
				{
					SystemTypeId = 167,
					MaxLength = 6,
					IsNullable = false
				});
			
			Columns.Add(new ModelColumn("FILLER")
				{
					SystemTypeId = 167,
					MaxLength = 20,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("ID_STA31")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false
				});
			
			Columns.Add(new ModelColumn("USUARIO")
				{
					SystemTypeId = 167,
					MaxLength = 30,
					IsNullable = false
				});
						
			// IX_0 and IX_1 both make the COD_PERFIL and USUARIO pair unique; they differ only in
			// which column leads, so either column can start an indexed lookup.
			Indexes.Add(new ModelIndex("IX_0")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<String>()
						{
							"COD_PERFIL",
							"USUARIO"
						}
				});
			
			Indexes.Add(new ModelIndex("IX_1")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<String>()
						{
							"USUARIO",
							"COD_PERFIL"
						}
				});
			
			Indexes.Add(new ModelIndex("PK_STA31")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<String>()
						{
							"ID_STA31"
						}
				});
						}
	}
}
