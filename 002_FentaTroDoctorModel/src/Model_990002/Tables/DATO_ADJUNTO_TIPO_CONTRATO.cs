/*
 * Describes one table's schema as data: the constructor passes the table name to ModelTable and
 * fills the inherited Columns, Indexes and ForeignKeys lists, tying each row to a TIPO_CONTRATO
 * row through ID_TIPO_CONTRATO. Index and key entries refer to columns only by string name, so
 * those strings must match the ModelColumn names exactly, and a misspelling still compiles.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
/// <summary>
/// Define la tabla 'DATO_ADJUNTO_TIPO_CONTRATO'
/// </summary>
	public class DATO_ADJUNTO_TIPO_CONTRATO : ModelTable
	{
		public DATO_ADJUNTO_TIPO_CONTRATO() : base("DATO_ADJUNTO_TIPO_CONTRATO")
		{
			// ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are the only nullable columns here, so every
			// row must carry a value in each of the other five.
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TIPO_CONTRATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_CONTRATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Unique over the pair, so a NOMBRE_DATO_ADJUNTO value may repeat across parents but
			// not within one: X under ID_TIPO_CONTRATO 7 and X under 8 are both allowed, a second
			// X under 7 is not.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_TIPO_CONTRATO_UK")
                { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO","ID_TIPO_CONTRATO"}});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TIPO_CONTRATO")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_TIPO_CONTRATO"}});
			// Non-unique because many rows can share one ID_TIPO_CONTRATO; it covers the same
			// single column as the foreign key below.
			Indexes.Add(new ModelIndex("TIPO_CONTRATO_DATO_ADJUNTO_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_CONTRATO"}});
			
			#region Llaves foráneas que parten de esta tabla

			
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TIPO__TIPO_CONTRATO_DATO__TIPO_CONTRATO")
            {
                ReferencedTableName = "TIPO_CONTRATO",
                Columns = new List<ModelForeignKeyColumn>{
		new ModelForeignKeyColumn()
		{
			ForeignKeyColumnName = "ID_TIPO_CONTRATO",
			ReferencedColumnName = "ID_TIPO_CONTRATO"
		    }
		}
            });
			
			#endregion

			#region Llaves foráneas a esta tabla
			
			#endregion
		} // Fin del constructor

	}
}
