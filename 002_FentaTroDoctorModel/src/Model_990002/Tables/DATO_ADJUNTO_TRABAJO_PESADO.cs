/*
 * Follows the same layout for TRABAJO_PESADO: the constructor registers the columns, a primary key
 * on ID_DATO_ADJUNTO_TRABAJO_PESADO, a unique name-per-parent index and the foreign key from
 * ID_TRABAJO_PESADO to TRABAJO_PESADO. Every cross-reference is a string column name that the
 * compiler does not check, so renaming a column means editing each list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
/// <summary>
/// Define la tabla 'DATO_ADJUNTO_TRABAJO_PESADO'
/// </summary>
	public class DATO_ADJUNTO_TRABAJO_PESADO : ModelTable
	{
		public DATO_ADJUNTO_TRABAJO_PESADO() : base("DATO_ADJUNTO_TRABAJO_PESADO")
		{
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TRABAJO_PESADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TRABAJO_PESADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Here the list starts with ID_TRABAJO_PESADO, the reverse of the order used in
			// DATO_ADJUNTO_TIPO_CONTRATO_UK; a name such as X may still appear once per
			// ID_TRABAJO_PESADO, for example once under 3 and once under 4.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_TRABAJO_PESADO_UK")
                { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TRABAJO_PESADO","NOMBRE_DATO_ADJUNTO"}});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TRABAJO_PESADO")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_TRABAJO_PESADO"}});
			// Non-unique because many rows share one ID_TRABAJO_PESADO; it sits on the same column
			// as the foreign key below.
			Indexes.Add(new ModelIndex("TRABAJO_PESADO_DATO_ADJUNTO_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TRABAJO_PESADO"}});
			
			#region Llaves foráneas que parten de esta tabla

			
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TRABA_TRABAJO_PESADO_DATO_TRABAJO_PESADO")
            {
                ReferencedTableName = "TRABAJO_PESADO",
                Columns = new List<ModelForeignKeyColumn>{
		new ModelForeignKeyColumn()
		{
			ForeignKeyColumnName = "ID_TRABAJO_PESADO",
			ReferencedColumnName = "ID_TRABAJO_PESADO"
		    }
		}
            });
			
			#endregion

			#region Llaves foráneas a esta tabla
			
			#endregion
		} // Fin del constructor

	}
}
