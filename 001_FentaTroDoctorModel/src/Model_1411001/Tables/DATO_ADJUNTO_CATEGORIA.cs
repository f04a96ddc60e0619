/*
 * Describes the DATO_ADJUNTO_CATEGORIA table to the model: the constructor registers the table
 * name through the base call and then adds seven columns, three indexes and one foreign key to
 * CATEGORIA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class DATO_ADJUNTO_CATEGORIA : ModelTable
	{

		/// <summary>
		/// Initiates a new instance of the ModelTable-derived class that represents the DATO_ADJUNTO_CATEGORIA table
		///	(short name: "DATO_ADJUNTO_CATEGORIA").
		/// </summary>
		public DATO_ADJUNTO_CATEGORIA() : base("DATO_ADJUNTO_CATEGORIA")
		{ 
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			// Parent key column, non-nullable, used by CATEGORIA_DATO_ADJUNTO_FK, by the unique
			// index and by the foreign key below.
			Columns.Add(new ModelColumn("ID_CATEGORIA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CATEGORIA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});


			Indexes.Add(new	ModelIndex("CATEGORIA_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "ID_CATEGORIA" }});
			// Unique on NOMBRE_DATO_ADJUNTO with ID_CATEGORIA: two entries named alike under
			// ID_CATEGORIA 5 conflict, but one under 5 and one under 6 do not.
			Indexes.Add(new	ModelIndex("DATO_ADJUNTO_CATEGORIA_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_CATEGORIA" }});
			// The primary key is the single column ID_DATO_ADJUNTO_CATEGORIA, marked IsPrimaryKey
			// with IndexType 1 unlike the two other indexes.
			Indexes.Add(new	ModelIndex("PK_DATO_ADJUNTO_CATEGORIA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1,  Columns = new List<string> { "ID_DATO_ADJUNTO_CATEGORIA" }});


			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CATEG_CATEGORIA_DATO_ADJU_CATEGORIA"){ ReferencedTableName = "CATEGORIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CATEGORIA", ReferencedColumnName = "ID_CATEGORIA" } } });

		}

    }
}
