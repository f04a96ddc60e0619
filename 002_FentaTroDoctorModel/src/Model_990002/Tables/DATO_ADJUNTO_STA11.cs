/*
 * Describes the DATO_ADJUNTO_STA11 table as data: the constructor gives the name to the base
 * class, then adds seven columns and two indexes, with no foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
/// <summary>
/// Define la tabla 'DATO_ADJUNTO_STA11'
/// </summary>
	public class DATO_ADJUNTO_STA11 : ModelTable
	{
		public DATO_ADJUNTO_STA11() : base("DATO_ADJUNTO_STA11")
		{
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// MODIFICADO and NOMBRE_DATO_ADJUNTO are nullable here, so a row may lack a change
			// time or a name.
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			// TAMANIO uses SystemTypeId 52 with MaxLength 2, while the TAMANIO column of the other
			// tables here uses 56 with 4.
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// Its columns do not include NOMBRE_DATO_ADJUNTO, so names are not kept unique per
			// ID_STA11 in this table.
			Indexes.Add(new ModelIndex("IX_0")
                { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_DATO_ADJUNTO_STA11","ID_STA11"}});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_STA11")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_STA11"}});
			
		} // Fin del constructor

	}
}
