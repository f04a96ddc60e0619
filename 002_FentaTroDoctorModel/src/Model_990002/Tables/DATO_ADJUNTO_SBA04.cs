/*
 * Describes the DATO_ADJUNTO_SBA04 table as data: the constructor gives the name to the base
 * class, then adds seven columns and three indexes, with no foreign key to another table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
/// <summary>
/// Define la tabla 'DATO_ADJUNTO_SBA04'
/// </summary>
	public class DATO_ADJUNTO_SBA04 : ModelTable
	{
		public DATO_ADJUNTO_SBA04() : base("DATO_ADJUNTO_SBA04")
		{
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_SBA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SBA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// MODIFICADO and TAMANIO are nullable here, so a row may lack a change time or a size.
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// Index names here are generic; the non-unique IX_0 covers ID_SBA04 alone.
			Indexes.Add(new ModelIndex("IX_0")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SBA04"}});
			// IX_1 is the unique key: NOMBRE_DATO_ADJUNTO is allowed once per ID_SBA04, so a.pdf
			// twice under 8 is refused.
			Indexes.Add(new ModelIndex("IX_1")
                { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SBA04","NOMBRE_DATO_ADJUNTO"}});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_SBA04")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_SBA04"}});
			
		} // Fin del constructor

	}
}
