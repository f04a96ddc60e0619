/*
 * Describes the DATO_ADJUNTO_RESPONSABLE table as data: the constructor hands the table name to
 * the base class and adds seven columns, three indexes and one foreign key to the inherited
 * collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
/// <summary>
/// Define la tabla 'DATO_ADJUNTO_RESPONSABLE'
/// </summary>
	public class DATO_ADJUNTO_RESPONSABLE : ModelTable
	{
		/// <summary>
		/// All columns, indexes and keys are added inside the constructor, so each new instance
		/// carries the full description.
		/// </summary>
		public DATO_ADJUNTO_RESPONSABLE() : base("DATO_ADJUNTO_RESPONSABLE")
		{
			// The index and key entries below refer to these columns by string only; a rename must
			// be repeated in each, and only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO accept null.
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_RESPONSABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_RESPONSABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Allows a name once per ID_RESPONSABLE: a.pdf with 6 twice is a conflict, a.pdf with
			// 6 and with 10 is not.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_RESPONSABLE_UK")
                { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO","ID_RESPONSABLE"}});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_RESPONSABLE")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_RESPONSABLE"}});
			Indexes.Add(new ModelIndex("RESPONSABLE_DATO_ADJUNTO_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_RESPONSABLE"}});
			
			#region Llaves foráneas que parten de esta tabla

			
			// The key name is shorter than the table and column names it joins; what it links is
			// ID_RESPONSABLE here to ID_RESPONSABLE in RESPONSABLE.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_RESPONSAB_RESPONSA")
            {
                ReferencedTableName = "RESPONSABLE",
                Columns = new List<ModelForeignKeyColumn>{
		new ModelForeignKeyColumn()
		{
			ForeignKeyColumnName = "ID_RESPONSABLE",
			ReferencedColumnName = "ID_RESPONSABLE"
		    }
		}
            });
			
			#endregion

			#region Llaves foráneas a esta tabla
			
			#endregion
		} // Fin del constructor

	}
}
