/*
 * Describes the DATO_ADJUNTO_RUBRO_BIEN table as data: the constructor gives the table name to the
 * base class, then adds seven columns, three indexes and one foreign key to the inherited
 * collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
/// <summary>
/// Define la tabla 'DATO_ADJUNTO_RUBRO_BIEN'
/// </summary>
	public class DATO_ADJUNTO_RUBRO_BIEN : ModelTable
	{
		public DATO_ADJUNTO_RUBRO_BIEN() : base("DATO_ADJUNTO_RUBRO_BIEN")
		{
			// Columns are found by the later index and key entries only through their name
			// strings, so renaming one here means changing those strings too.
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_RUBRO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_RUBRO_BIEN is declared nullable, unlike the parent id column in the other tables
			// of this namespace, so a row need not point at any RUBRO_BIEN; it still takes part in
			// the unique key and the foreign key.
			Columns.Add(new ModelColumn("ID_RUBRO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Within one ID_RUBRO_BIEN each name appears once: a.pdf under 1 twice conflicts,
			// a.pdf under 1 and 2 does not.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_RUBRO_BIEN_UK")
                { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO","ID_RUBRO_BIEN"}});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_RUBRO_BIEN")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_RUBRO_BIEN"}});
			Indexes.Add(new ModelIndex("RUBRO_BIEN_DATO_ADJUNTO_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_RUBRO_BIEN"}});
			
			#region Llaves foráneas que parten de esta tabla

			
			// Ties ID_RUBRO_BIEN to RUBRO_BIEN; a row that has a value there must match a
			// RUBRO_BIEN row.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_RUBRO_BIE_RUBRO_BI")
            {
                ReferencedTableName = "RUBRO_BIEN",
                Columns = new List<ModelForeignKeyColumn>{
		new ModelForeignKeyColumn()
		{
			ForeignKeyColumnName = "ID_RUBRO_BIEN",
			ReferencedColumnName = "ID_RUBRO_BIEN"
		    }
		}
            });
			
			#endregion

			#region Llaves foráneas a esta tabla
			
			#endregion
		} // Fin del constructor

	}
}
