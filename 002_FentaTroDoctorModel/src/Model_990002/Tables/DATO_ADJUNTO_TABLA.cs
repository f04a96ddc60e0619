/*
 * Describes the DATO_ADJUNTO_TABLA table as data: the constructor passes the table name to the
 * base class and adds seven columns, three indexes and one foreign key to the inherited
 * collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
/// <summary>
/// Define la tabla 'DATO_ADJUNTO_TABLA'
/// </summary>
	public class DATO_ADJUNTO_TABLA : ModelTable
	{
		/// <summary>
		/// The full description is built in this constructor, so the object needs no further setup.
		/// </summary>
		public DATO_ADJUNTO_TABLA() : base("DATO_ADJUNTO_TABLA")
		{
			// Later index and key entries use these column names as plain strings, so a rename
			// here has to be repeated in each; only the first two columns allow null.
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// One name per ID_TABLA: a.pdf twice under 5 is a conflict, a.pdf under 5 and 6 is
			// not.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_TABLA_UK")
                { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO","ID_TABLA"}});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TABLA")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_TABLA"}});
			Indexes.Add(new ModelIndex("TABLA_DATO_ADJUNTO_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TABLA"}});
			
			#region Llaves foráneas que parten de esta tabla

			
			// ID_TABLA is non-null, so every row must point at an existing ID_TABLA row in TABLA.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TABLA_TABLA_DATO_ADJUNTO_TABLA")
            {
                ReferencedTableName = "TABLA",
                Columns = new List<ModelForeignKeyColumn>{
		new ModelForeignKeyColumn()
		{
			ForeignKeyColumnName = "ID_TABLA",
			ReferencedColumnName = "ID_TABLA"
		    }
		}
            });
			
			#endregion

			#region Llaves foráneas a esta tabla
			
			#endregion
		} // Fin del constructor

	}
}
