/*
 * Builds the ModelTable description of TRA_GRUPO_DE_CLIENTES: the constructor adds six columns and
 * three indexes to the inherited collections. Each index names its columns by string. The table
 * has two identifiers, an integer ID used as primary key and a text code kept unique by its own
 * index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TRA_GRUPO_DE_CLIENTES : ModelTable
	{
		public TRA_GRUPO_DE_CLIENTES() : base("TRA_GRUPO_DE_CLIENTES")
		{
			// This code is non-nullable and unique through IX_0, which lets rows be found by code
			// as well as by the integer key.
			Columns.Add(new ModelColumn("COD_TRA_GRUPO_DE_CLIENTES")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false, //Character,OID,Unknown [10]
			});
			Columns.Add(new ModelColumn("DESC_TRA_GRUPO_DE_CLIENTES")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true, //Character,Unknown [100]
			});
			Columns.Add(new ModelColumn("ESTADO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true, //Character,Unknown [1]
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true, //Character,Unknown [100]
			});
			Columns.Add(new ModelColumn("ID_TRA_GRUPO_DE_CLIENTES")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false, //Integer,OID,Not NULL,Unknown [4]
			});
			Columns.Add(new ModelColumn("SOLICITA_IDENTIFICACION_CLIENTE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true, //Character,Unknown [1]
			});
			// IX_0 allows one row per code.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_TRA_GRUPO_DE_CLIENTES",
				},
			});
			// IX_1 is not unique, so two groups may share the same description.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"DESC_TRA_GRUPO_DE_CLIENTES",
				},
			});
			// The primary key is the integer ID alone, independent of the unique code.
			Indexes.Add(new ModelIndex("PK_TRA_GRUPO_DE_CLIENTES")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_TRA_GRUPO_DE_CLIENTES",
				},
			});
		}
	}
}
