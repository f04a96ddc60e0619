using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
 
	/// <summary>
	/// Class DATO_ADJUNTO_CATEGORIA
	/// </summary>
	public class DATO_ADJUNTO_CATEGORIA : ModelTable
	{
		/// <summary>
		/// Declares the DATO_ADJUNTO_CATEGORIA table model. The constructor names the table and
		/// fills the inherited Columns, Indexes and ForeignKeys lists. Each row has a required
		/// name, MODIFICADO and TAMANIO, optional ARCHIVO_BINARIO and description, and belongs to
		/// one CATEGORIA row through ID_CATEGORIA.
		/// </summary>
		public DATO_ADJUNTO_CATEGORIA() : base("DATO_ADJUNTO_CATEGORIA")
		{
			// ARCHIVO_BINARIO may be null while TAMANIO must be set. This class fills neither and
			// does not compare them.
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CATEGORIA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CATEGORIA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			
			Indexes.Add(new ModelIndex("CATEGORIA_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>( new string[]{"ID_CATEGORIA"}) });
			// The unique key makes each NOMBRE_DATO_ADJUNTO unique within one ID_CATEGORIA. The
			// same name under a different ID_CATEGORIA is allowed.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_CATEGORIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>( new string[]{"NOMBRE_DATO_ADJUNTO","ID_CATEGORIA"}) });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CATEGORIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>( new string[]{"ID_DATO_ADJUNTO_CATEGORIA"}) });
		    
			// The only foreign key ties ID_CATEGORIA to the column of the same name in CATEGORIA.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CATEG_CATEGORIA_DATO_ADJU_CATEGORIA"){ ReferencedTableName = "CATEGORIA", Columns = new List<ModelForeignKeyColumn>( new ModelForeignKeyColumn[]{new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CATEGORIA", ReferencedColumnName = "ID_CATEGORIA" }}) });
		}
	}

}
