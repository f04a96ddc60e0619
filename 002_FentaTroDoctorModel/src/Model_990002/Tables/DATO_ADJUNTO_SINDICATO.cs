/*
 * Describes the DATO_ADJUNTO_SINDICATO table as data: the constructor passes the table name to the
 * base class, then adds seven columns, three indexes and one foreign key to the inherited
 * collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
/// <summary>
/// Define la tabla 'DATO_ADJUNTO_SINDICATO'
/// </summary>
	public class DATO_ADJUNTO_SINDICATO : ModelTable
	{
		/// <summary>
		/// Every column, index and key is added here, so each new object holds the full
		/// description.
		/// </summary>
		public DATO_ADJUNTO_SINDICATO() : base("DATO_ADJUNTO_SINDICATO")
		{
			// The entries further down reach these columns only through their name strings, so a
			// rename must be repeated there; only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO may hold
			// null.
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_SINDICATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SINDICATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Each name may appear once per ID_SINDICATO: a.pdf with 3 twice is refused, a.pdf
			// with 3 and with 4 is accepted.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_SINDICATO_UK")
                { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO","ID_SINDICATO"}});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_SINDICATO")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_SINDICATO"}});
			Indexes.Add(new ModelIndex("SINDICATO_DATO_ADJUNTO_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SINDICATO"}});
			
			#region Llaves foráneas que parten de esta tabla

			
			// ID_SINDICATO is required and must match an ID_SINDICATO row in SINDICATO.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_SINDI_SINDICATO_DATO_ADJU_SINDICATO")
            {
                ReferencedTableName = "SINDICATO",
                Columns = new List<ModelForeignKeyColumn>{
		new ModelForeignKeyColumn()
		{
			ForeignKeyColumnName = "ID_SINDICATO",
			ReferencedColumnName = "ID_SINDICATO"
		    }
		}
            });
			
			#endregion

			#region Llaves foráneas a esta tabla
			
			#endregion
		} // Fin del constructor

	}
}
