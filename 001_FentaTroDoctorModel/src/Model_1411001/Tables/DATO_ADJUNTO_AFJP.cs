/*
 * Describes the DATO_ADJUNTO_AFJP table to the model: the base call registers the table name, then
 * the constructor adds seven columns, three indexes and one foreign key to AFJP.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class DATO_ADJUNTO_AFJP : ModelTable
	{

		/// <summary>
		/// Initiates a new instance of the ModelTable-derived class that represents the DATO_ADJUNTO_AFJP table
		///	(short name: "DATO_ADJUNTO_AFJP").
		/// </summary>
		public DATO_ADJUNTO_AFJP() : base("DATO_ADJUNTO_AFJP")
		{ 
			// ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are the only nullable columns; TAMANIO is a
			// separate non-nullable column with no constraint here tying it to this one.
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("ID_AFJP"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_AFJP"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});


			Indexes.Add(new	ModelIndex("AFJP_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "ID_AFJP" }});
			// Unique on ID_AFJP plus NOMBRE_DATO_ADJUNTO: two rows with ID_AFJP 7 may not share a
			// name, but rows with ID_AFJP 7 and 8 may.
			Indexes.Add(new	ModelIndex("DATO_ADJUNTO_AFJP_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "ID_AFJP", "NOMBRE_DATO_ADJUNTO" }});
			Indexes.Add(new	ModelIndex("PK_DATO_ADJUNTO_AFJP"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1,  Columns = new List<string> { "ID_DATO_ADJUNTO_AFJP" }});


			// Links ID_AFJP to AFJP.ID_AFJP; AFJP_DATO_ADJUNTO_FK above indexes that same column
			// on its own.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_AFJP_AFJP_DATO_ADJUNTO_AFJP"){ ReferencedTableName = "AFJP", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AFJP", ReferencedColumnName = "ID_AFJP" } } });

		}

    }
}
