/*
 * Builds the ModelTable description of TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES, which pairs a
 * client code with a group code. The constructor adds six columns and three indexes. An integer ID
 * is the primary key, and two unique indexes hold the same pair of codes in opposite order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES : ModelTable
	{
		public TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES() : base("TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES")
		{
			// COD_CLIENTE is six characters wide. COD_TRA_GRUPO_DE_CLIENTES below has the same
			// ten-character width as the code column in TRA_GRUPO_DE_CLIENTES.
			Columns.Add(new ModelColumn("COD_CLIENTE")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = false, //Character,Unknown [6]
			});
			Columns.Add(new ModelColumn("COD_CLIENTE_EN_GRUPO")
			{
				SystemTypeId = 167,
				MaxLength = 50,
				IsNullable = true, //Character,Unknown [50]
			});
			Columns.Add(new ModelColumn("COD_TRA_GRUPO_DE_CLIENTES")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false, //Character,Unknown [10]
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true, //Character,Unknown [100]
			});
			Columns.Add(new ModelColumn("HABITUAL")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true, //Character,Unknown [1]
			});
			Columns.Add(new ModelColumn("ID_TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false, //Integer,OID,Not NULL,Unknown [4]
			});
			// IX_0 makes each client-group pair unique, so a client appears in a given group at
			// most once. Because COD_CLIENTE comes first, the index also serves lookups by client.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_CLIENTE",
"COD_TRA_GRUPO_DE_CLIENTES",
				},
			});
			// IX_1 enforces the same uniqueness with the group code first, which serves lookups by
			// group.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_TRA_GRUPO_DE_CLIENTES",
"COD_CLIENTE",
				},
			});
			// The surrogate integer ID, not the code pair, is the primary key.
			Indexes.Add(new ModelIndex("PK_TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES",
				},
			});
		}
	}
}
