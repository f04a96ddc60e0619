/*
 * Describes the DATO_ADJUNTO_TIPO_BIEN table as data: the constructor gives the table name to the
 * base class, then adds seven columns, three indexes and one foreign key to the inherited
 * collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
/// <summary>
/// Define la tabla 'DATO_ADJUNTO_TIPO_BIEN'
/// </summary>
	public class DATO_ADJUNTO_TIPO_BIEN : ModelTable
	{
		/// <summary>
		/// All parts are added here, so each instance holds the whole description once constructed.
		/// </summary>
		public DATO_ADJUNTO_TIPO_BIEN() : base("DATO_ADJUNTO_TIPO_BIEN")
		{
			// Columns are found by the index and key entries below only through their name
			// strings, so renaming one means updating those strings; only ARCHIVO_BINARIO and
			// DESC_DATO_ADJUNTO are nullable.
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TIPO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Within one ID_TIPO_BIEN a name occurs once: a.pdf under 2 twice conflicts, a.pdf
			// under 2 and 9 does not.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_TIPO_BIEN_UK")
                { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO","ID_TIPO_BIEN"}});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TIPO_BIEN")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_TIPO_BIEN"}});
			Indexes.Add(new ModelIndex("TIPO_BIEN_DATO_ADJUNTO_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_BIEN"}});
			
			#region Llaves foráneas que parten de esta tabla

			
			// The key name is shorter than the names it joins; it links ID_TIPO_BIEN here to
			// ID_TIPO_BIEN in TIPO_BIEN, and the non-null column needs a parent for every row.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_TIPO_BIEN_TIPO_BIE")
            {
                ReferencedTableName = "TIPO_BIEN",
                Columns = new List<ModelForeignKeyColumn>{
		new ModelForeignKeyColumn()
		{
			ForeignKeyColumnName = "ID_TIPO_BIEN",
			ReferencedColumnName = "ID_TIPO_BIEN"
		    }
		}
            });
			
			#endregion

			#region Llaves foráneas a esta tabla
			
			#endregion
		} // Fin del constructor

	}
}
