/*
 * Declares the TRA_GRUPO_DE_CLIENTES table: six columns added in alphabetical order, a unique
 * index on the code column, a non-unique one on the description, and a primary key on the ID
 * column.
 */
using FentaTro.Doctor;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	// TRA_GRUPO_DE_CLIENTES
	public class TRA_GRUPO_DE_CLIENTES : ModelTable
	{
		public TRA_GRUPO_DE_CLIENTES() : base("TRA_GRUPO_DE_CLIENTES")
		{
			Columns.Add(new ModelColumn("COD_TRA_GRUPO_DE_CLIENTES") {SystemTypeId  = 167, MaxLength = 10, IsNullable = false});
Columns.Add(new ModelColumn("DESC_TRA_GRUPO_DE_CLIENTES") {SystemTypeId  = 167, MaxLength = 100, IsNullable = true});
Columns.Add(new ModelColumn("ESTADO") {SystemTypeId  = 167, MaxLength = 1, IsNullable = true});
Columns.Add(new ModelColumn("FILLER") {SystemTypeId  = 167, MaxLength = 100, IsNullable = true});
Columns.Add(new ModelColumn("ID_TRA_GRUPO_DE_CLIENTES") {SystemTypeId  = 56, MaxLength = 4, IsNullable = false});
Columns.Add(new ModelColumn("SOLICITA_IDENTIFICACION_CLIENTE") {SystemTypeId  = 167, MaxLength = 1, IsNullable = true});
			// IX_0 is unique and covers only COD_TRA_GRUPO_DE_CLIENTES, which is declared
			// non-nullable, so under this definition no two rows may share a code, while IX_1 lets
			// descriptions repeat.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_TRA_GRUPO_DE_CLIENTES"}});
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESC_TRA_GRUPO_DE_CLIENTES"}});
			Indexes.Add(new ModelIndex("PK_TRA_GRUPO_DE_CLIENTES") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TRA_GRUPO_DE_CLIENTES"}});
		}
	}
}
