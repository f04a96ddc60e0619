using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
 
	/// <summary>
	/// Class DATO_ADJUNTO_ART
	/// </summary>
	public class DATO_ADJUNTO_ART : ModelTable
	{
		/// <summary>
		/// Declares the DATO_ADJUNTO_ART table model. The constructor names the table and fills the
		/// inherited Columns, Indexes and ForeignKeys lists. Each row holds a required name,
		/// MODIFICADO and TAMANIO and an optional ARCHIVO_BINARIO and description, and links to one
		/// ART row through ID_ART.
		/// </summary>
		public DATO_ADJUNTO_ART() : base("DATO_ADJUNTO_ART")
		{
			// ARCHIVO_BINARIO may be empty even though TAMANIO is required. Nothing in this class
			// keeps the two consistent.
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ART"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_ART"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			
			Indexes.Add(new ModelIndex("ART_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>( new string[]{"ID_ART"}) });
			// The unique key lists NOMBRE_DATO_ADJUNTO before ID_ART. Each name may therefore
			// occur once per ID_ART, while the same name under two different ID_ART values is
			// allowed.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_ART_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>( new string[]{"NOMBRE_DATO_ADJUNTO","ID_ART"}) });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_ART") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>( new string[]{"ID_DATO_ADJUNTO_ART"}) });
		    
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_ART_ART_DATO_ADJUNTO_ART"){ ReferencedTableName = "ART", Columns = new List<ModelForeignKeyColumn>( new ModelForeignKeyColumn[]{new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ART", ReferencedColumnName = "ID_ART" }}) });
		}
	}

}
