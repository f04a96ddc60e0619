/*
 * Declares the DATO_ADJUNTO_AFJP table model. The constructor names the table and fills the
 * inherited Columns, Indexes and ForeignKeys lists. Each row has a required NOMBRE_DATO_ADJUNTO,
 * MODIFICADO and TAMANIO, an optional ARCHIVO_BINARIO and DESC_DATO_ADJUNTO, and belongs to one
 * AFJP row through ID_AFJP.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
 
	/// <summary>
	/// Class DATO_ADJUNTO_AFJP
	/// </summary>
	public class DATO_ADJUNTO_AFJP : ModelTable
	{
		public DATO_ADJUNTO_AFJP() : base("DATO_ADJUNTO_AFJP")
		{
			// ARCHIVO_BINARIO is nullable while TAMANIO is not. This class neither computes
			// TAMANIO nor checks it against ARCHIVO_BINARIO.
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_AFJP"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_AFJP"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			
			Indexes.Add(new ModelIndex("AFJP_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>( new string[]{"ID_AFJP"}) });
			// A name may repeat under different AFJP rows, e.g. (ID_AFJP 1, "a") and (2, "a"), but
			// not twice under ID_AFJP 1. ID_AFJP is listed first here, the reverse of the ART and
			// BIEN variants.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_AFJP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>( new string[]{"ID_AFJP","NOMBRE_DATO_ADJUNTO"}) });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_AFJP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>( new string[]{"ID_DATO_ADJUNTO_AFJP"}) });
		    
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_AFJP_AFJP_DATO_ADJUNTO_AFJP"){ ReferencedTableName = "AFJP", Columns = new List<ModelForeignKeyColumn>( new ModelForeignKeyColumn[]{new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AFJP", ReferencedColumnName = "ID_AFJP" }}) });
		}
	}

}
