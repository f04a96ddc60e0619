/*
 * Models TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES as a ModelTable whose constructor adds six columns
 * in alphabetical order and three unique indexes, one of them the primary key on the ID column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES : ModelTable
    {
        public TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES()
			: base("TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES") 
		{
			Columns.Add(new ModelColumn("COD_CLIENTE")
			{
				SystemTypeId = 167,
				MaxLength = 6,
			});

			Columns.Add(new ModelColumn("COD_CLIENTE_EN_GRUPO")
			{
				SystemTypeId = 167,
				MaxLength = 50,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("COD_TRA_GRUPO_DE_CLIENTES")
			{
				SystemTypeId = 167,
				MaxLength = 10,
			});

			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("HABITUAL")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("ID_TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES")
			{
				SystemTypeId = 56,
				MaxLength = 4,
			});

			// The unique pair lets one COD_CLIENTE appear under several groups, but only once per
			// group: client A in groups G1 and G2 is allowed, while a second A/G1 row is not.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{ "COD_CLIENTE", "COD_TRA_GRUPO_DE_CLIENTES" },
			});

			// Same two columns as IX_0 in the opposite order, so the list order is part of each
			// index definition.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{ "COD_TRA_GRUPO_DE_CLIENTES", "COD_CLIENTE" },
			});

			Indexes.Add(new ModelIndex("PK_TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{ "ID_TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES" },
			});
		}
	}
}
