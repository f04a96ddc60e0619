using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	// Perfiles de Usuarios para el Circuito de Compras. 
	// C115COD_PERFIL: Codigo de perfil. 
	// C115FILLER: Filler para expansión futura. 
	// C115USUARIO: Código de Usuario. 
	// Tabla ESQUEMA ISAM. 
	// CLAVE PRYMARIA: Codigo de Perfil, Usuario. 
	public class CPA115 : ModelTable
	{
		/// <summary>
		/// Link table between purchasing profiles and users; both key columns are required.
		/// </summary>
		public CPA115() : base("CPA115")
		{
		    Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
		    Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		    Columns.Add(new ModelColumn("ID_CPA115") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		    Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
		    // The pair is unique in both column orders, so lookups may start from either the
		    // profile or the user.
		    Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL", "USUARIO" } });
		    Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO", "COD_PERFIL" } });
		    // A user may belong to several profiles, but never twice to the same one.
		    Indexes.Add(new ModelIndex("PK_CPA115") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA115" } });
		}
	}
}
