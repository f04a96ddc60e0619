/*
 * Describes the DATO_ADJUNTO_SERVICIO_EVENTUAL table as data: the constructor gives the table name
 * to the base class and adds seven columns, three indexes and one foreign key to the inherited
 * collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
/// <summary>
/// Define la tabla 'DATO_ADJUNTO_SERVICIO_EVENTUAL'
/// </summary>
	public class DATO_ADJUNTO_SERVICIO_EVENTUAL : ModelTable
	{
		/// <summary>
		/// The whole description is built here, so the instance is ready to use once constructed.
		/// </summary>
		public DATO_ADJUNTO_SERVICIO_EVENTUAL() : base("DATO_ADJUNTO_SERVICIO_EVENTUAL")
		{
			// Index and key entries below refer to these columns only by name string, so any
			// rename must be carried through to them; only the first two columns are nullable.
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_SERVICIO_EVENTUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SERVICIO_EVENTUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// A name can occur once per ID_SERVICIO_EVENTUAL: a.pdf under 12 twice conflicts,
			// under 12 and 13 it does not.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_SERVICIO_EVENTUAL_UK")
                { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO","ID_SERVICIO_EVENTUAL"}});
			// The primary key index name does not spell out the full table name; its single column
			// is ID_DATO_ADJUNTO_SERVICIO_EVENTUAL.
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_SERVICIO_EVENT")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_SERVICIO_EVENTUAL"}});
			Indexes.Add(new ModelIndex("SERVICIO_EVENTUAL_DATO_ADJUNTO_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SERVICIO_EVENTUAL"}});
			
			#region Llaves foráneas que parten de esta tabla

			
			// Because ID_SERVICIO_EVENTUAL is non-null, every row must reference an existing
			// SERVICIO_EVENTUAL row through this key.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_SERVI_SERVICIO_EVENTUAL_D_SERVICIO_EVENTUAL")
            {
                ReferencedTableName = "SERVICIO_EVENTUAL",
                Columns = new List<ModelForeignKeyColumn>{
		new ModelForeignKeyColumn()
		{
			ForeignKeyColumnName = "ID_SERVICIO_EVENTUAL",
			ReferencedColumnName = "ID_SERVICIO_EVENTUAL"
		    }
		}
            });
			
			#endregion

			#region Llaves foráneas a esta tabla
			
			#endregion
		} // Fin del constructor

	}
}
