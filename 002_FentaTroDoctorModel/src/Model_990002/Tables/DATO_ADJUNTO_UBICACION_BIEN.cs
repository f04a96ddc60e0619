/*
 * Registers the UBICACION_BIEN variant of the same layout: seven columns, a primary key, a unique
 * index, a plain index and one foreign key from ID_UBICACION_BIEN to UBICACION_BIEN. The
 * constructor is the only member, so the whole definition is built each time an instance is
 * created.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
/// <summary>
/// Define la tabla 'DATO_ADJUNTO_UBICACION_BIEN'
/// </summary>
	public class DATO_ADJUNTO_UBICACION_BIEN : ModelTable
	{
		public DATO_ADJUNTO_UBICACION_BIEN() : base("DATO_ADJUNTO_UBICACION_BIEN")
		{
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			// ID_DATO_ADJUNTO_UBICACION_BIEN alone identifies a row, while ID_UBICACION_BIEN is
			// shared by all rows of one parent and appears in both the unique and the plain index.
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_UBICACION_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_UBICACION_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_UBICACION_BIEN_UK")
                { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO","ID_UBICACION_BIEN"}});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_UBICACION_BIEN")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_UBICACION_BIEN"}});
			Indexes.Add(new ModelIndex("UBICACION_DATO_ADJUNTO_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_UBICACION_BIEN"}});
			
			#region Llaves foráneas que parten de esta tabla

			
			// A single column pair with the same name on both sides; because ID_UBICACION_BIEN is
			// non-nullable, every row carries a value for this link.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_UBICACION_UBICACIO")
            {
                ReferencedTableName = "UBICACION_BIEN",
                Columns = new List<ModelForeignKeyColumn>{
		new ModelForeignKeyColumn()
		{
			ForeignKeyColumnName = "ID_UBICACION_BIEN",
			ReferencedColumnName = "ID_UBICACION_BIEN"
		    }
		}
            });
			
			#endregion

			#region Llaves foráneas a esta tabla
			
			#endregion
		} // Fin del constructor

	}
}
