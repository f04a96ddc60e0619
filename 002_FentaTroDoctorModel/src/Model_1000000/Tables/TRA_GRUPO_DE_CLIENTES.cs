/*
 * Declares TRA_GRUPO_DE_CLIENTES: a numeric primary key, plus a separate unique code column and an
 * indexed description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{ 
	public class TRA_GRUPO_DE_CLIENTES : ModelTable
	{
		public TRA_GRUPO_DE_CLIENTES() : base("TRA_GRUPO_DE_CLIENTES")
		{
			// This column has the same type id and length (10) as COD_TRA_GRUPO_DE_CLIENTES in
			// TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES, so a change to one leaves the two differing.
			Columns.Add(new ModelColumn("COD_TRA_GRUPO_DE_CLIENTES") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_TRA_GRUPO_DE_CLIENTES") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA_GRUPO_DE_CLIENTES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("SOLICITA_IDENTIFICACION_CLIENTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// Allows one row per COD_TRA_GRUPO_DE_CLIENTES even though the primary key is
			// ID_TRA_GRUPO_DE_CLIENTES, so both the code and the id single out a row.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TRA_GRUPO_DE_CLIENTES" } });
			// This index is non-unique: several groups may share a description, and the column is
			// nullable.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_TRA_GRUPO_DE_CLIENTES" } });
			Indexes.Add(new ModelIndex("PK_TRA_GRUPO_DE_CLIENTES"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA_GRUPO_DE_CLIENTES" } });
		}
    }
}
