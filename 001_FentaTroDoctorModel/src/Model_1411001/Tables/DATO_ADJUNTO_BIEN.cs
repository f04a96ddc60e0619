/*
 * Describes the DATO_ADJUNTO_BIEN table to the model: the base call records the table name, and
 * the constructor then adds seven columns, three indexes and one foreign key to BIEN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class DATO_ADJUNTO_BIEN : ModelTable
	{

		/// <summary>
		/// Initiates a new instance of the ModelTable-derived class that represents the DATO_ADJUNTO_BIEN table
		///	(short name: "DATO_ADJUNTO_BIEN").
		/// </summary>
		public DATO_ADJUNTO_BIEN() : base("DATO_ADJUNTO_BIEN")
		{ 
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("ID_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// MODIFICADO is non-nullable, so every row needs a value for it.
			Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});


			Indexes.Add(new	ModelIndex("BIEN_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "ID_BIEN" }});
			// Unique with NOMBRE_DATO_ADJUNTO first and ID_BIEN second; one BIEN row cannot hold
			// two entries of the same name.
			Indexes.Add(new	ModelIndex("DATO_ADJUNTO_BIEN_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_BIEN" }});
			Indexes.Add(new	ModelIndex("PK_DATO_ADJUNTO_BIEN"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1,  Columns = new List<string> { "ID_DATO_ADJUNTO_BIEN" }});


			// The foreign-key name FK_DATO_ADJ_BIEN_DATO_BIEN is a fixed literal that does not
			// follow the longer pattern of the other files; it links ID_BIEN to BIEN.ID_BIEN.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_BIEN_DATO_BIEN"){ ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" } } });

		}

    }
}
