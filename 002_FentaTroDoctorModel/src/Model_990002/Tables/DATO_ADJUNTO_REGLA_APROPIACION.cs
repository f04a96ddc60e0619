/*
 * Describes the DATO_ADJUNTO_REGLA_APROPIACION table as data: the constructor passes the table
 * name to the base class, then adds seven columns, three indexes and one foreign key to the
 * inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
/// <summary>
/// Define la tabla 'DATO_ADJUNTO_REGLA_APROPIACION'
/// </summary>
	public class DATO_ADJUNTO_REGLA_APROPIACION : ModelTable
	{
		/// <summary>
		/// Everything is set up here, so the object is complete as soon as it is constructed.
		/// </summary>
		public DATO_ADJUNTO_REGLA_APROPIACION() : base("DATO_ADJUNTO_REGLA_APROPIACION")
		{
			// Index and foreign key entries further down find these columns only by their name
			// strings, so a rename must be repeated there; only the first two columns are
			// nullable.
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// One name per ID_REGLA_APROPIACION: a.pdf twice under 2 is refused, a.pdf under 2 and
			// 3 is not.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_REGLA_APROPIACION_UK")
                { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO","ID_REGLA_APROPIACION"}});
			// The primary key sits between the two other indexes in this list and is the only
			// entry with IndexType 1.
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_REGLA_APROPIAC")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_REGLA_APROPIACION"}});
			Indexes.Add(new ModelIndex("REGLA_APROPIACION_DATO_ADJUNTO_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_REGLA_APROPIACION"}});
			
			#region Llaves foráneas que parten de esta tabla

			
			// The single foreign key of this table; ID_REGLA_APROPIACION is non-null, so each row
			// must point at an existing REGLA_APROPIACION row.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_REGLA_REGLA_APROPIACION_D_REGLA_APROPIACION")
            {
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new List<ModelForeignKeyColumn>{
		new ModelForeignKeyColumn()
		{
			// Both sides of the link use the same column name, once in this table and once in
			// REGLA_APROPIACION.
			ForeignKeyColumnName = "ID_REGLA_APROPIACION",
			ReferencedColumnName = "ID_REGLA_APROPIACION"
		    }
		}
            });
			
			#endregion

			#region Llaves foráneas a esta tabla
			
			#endregion
		} // Fin del constructor

	}
}
