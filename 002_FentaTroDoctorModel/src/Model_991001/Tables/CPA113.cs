using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	// Clasificaciones de los articulos Para Compras. 
	// C113COD_CLASIF: Codigo de la clasificacion. 
	// C113DESCRIPCIO: Descripción de la Clasificación. 
	// C113FILLER: Filler para expansión futura. 
	// C113TIPO: Indica si es una clasificación de compra. 
	// Tabla ESQUEMA ISAM. 
	// CLAVE PRYMARIA: Tipo y Codigo de la clasificación. 
	public class CPA113 : ModelTable
	{
		/// <summary>
		/// Classification codes are unique only together with TIPO, so the same code may exist once
		/// per type.
		/// </summary>
		public CPA113() : base("CPA113")
		{
		    Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
		    Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
		    Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		    Columns.Add(new ModelColumn("ID_CPA113") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		    Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
		    // Two unique indexes cover the same pair in opposite column order, so lookups can lead
		    // with either TIPO or COD_CLASIF.
		    Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO", "COD_CLASIF" } });
		    Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" } });
		    // Both indexes must be kept if they are expected in a compared database.
		    Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASIF", "TIPO" } });
		    Indexes.Add(new ModelIndex("PK_CPA113") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA113" } });
		}
	}
}
