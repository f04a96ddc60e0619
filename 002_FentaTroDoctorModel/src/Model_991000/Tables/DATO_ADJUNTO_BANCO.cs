using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
 
	/// <summary>
	/// Class DATO_ADJUNTO_BANCO
	/// </summary>
	public class DATO_ADJUNTO_BANCO : ModelTable
	{
		/// <summary>
		/// Declares the DATO_ADJUNTO_BANCO table model. The constructor names the table and fills
		/// the inherited Columns, Indexes and ForeignKeys lists. Each row has a required name,
		/// MODIFICADO and TAMANIO, optional ARCHIVO_BINARIO and description, and belongs to one
		/// BANCO row through ID_BANCO.
		/// </summary>
		public DATO_ADJUNTO_BANCO() : base("DATO_ADJUNTO_BANCO")
		{
			// A null ARCHIVO_BINARIO still needs a TAMANIO value. This class does not compute or
			// check it.
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_BANCO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_BANCO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			
			Indexes.Add(new ModelIndex("BANCO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>( new string[]{"ID_BANCO"}) });
			// The unique key lists ID_BANCO before NOMBRE_DATO_ADJUNTO, so one BANCO row cannot
			// hold two entries with the same name. For example, (ID_BANCO 5, "a") is allowed once.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_BANCO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>( new string[]{"ID_BANCO","NOMBRE_DATO_ADJUNTO"}) });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>( new string[]{"ID_DATO_ADJUNTO_BANCO"}) });
		    
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_BANCO_BANCO_DATO_ADJUNTO_BANCO"){ ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>( new ModelForeignKeyColumn[]{new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" }}) });
		}
	}

}
