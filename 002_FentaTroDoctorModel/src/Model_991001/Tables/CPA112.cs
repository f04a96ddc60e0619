using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	// Motivos de Cotización de material. 
	// C112COD_MOTIVO: Codigo de Motivo. 
	// C112DESCRIPCIO: Descripcion del Motivo. 
	// C112FILLER: Filler para expansión futura. 
	// Tabla ESQUEMA ISAM. 
	// CLAVE PRYMARIA: Codigo de Motivo. 
	public class CPA112 : ModelTable
	{
		/// <summary>
		/// Each constructor lists the expected columns and indexes of the table, named as they
		/// appear in the database.
		/// </summary>
		public CPA112() : base("CPA112")
		{
		    // SystemTypeId uses SQL Server system type ids: 167 is varchar, 56 int, 52 smallint,
		    // 104 bit, 106 decimal, 61 datetime and 175 char.
		    Columns.Add(new ModelColumn("COD_MOTIVO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
		    Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
		    Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		    Columns.Add(new ModelColumn("ID_CPA112") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		    // The business key is unique here, while the clustered primary key is the surrogate ID
		    // column.
		    Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MOTIVO" } });
		    Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" } });
		    // IndexType 1 is a clustered index and 2 is nonclustered, as in the SQL Server index
		    // catalog.
		    Indexes.Add(new ModelIndex("PK_CPA112") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA112" } });
		}
	}
}
