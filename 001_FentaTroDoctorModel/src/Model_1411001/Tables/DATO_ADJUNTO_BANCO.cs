/*
 * Describes the DATO_ADJUNTO_BANCO table to the model: the constructor hands the table name to
 * ModelTable, then adds seven columns, three indexes and one foreign key to BANCO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class DATO_ADJUNTO_BANCO : ModelTable
	{

		/// <summary>
		/// Initiates a new instance of the ModelTable-derived class that represents the DATO_ADJUNTO_BANCO table
		///	(short name: "DATO_ADJUNTO_BANCO").
		/// </summary>
		public DATO_ADJUNTO_BANCO() : base("DATO_ADJUNTO_BANCO")
		{ 
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			// DESC_DATO_ADJUNTO is nullable with MaxLength 255, while NOMBRE_DATO_ADJUNTO shares
			// its type code but is non-nullable with MaxLength 50.
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("ID_BANCO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_BANCO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});


			Indexes.Add(new	ModelIndex("BANCO_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "ID_BANCO" }});
			// Unique on ID_BANCO then NOMBRE_DATO_ADJUNTO: for ID_BANCO 3 the name can appear
			// once, yet ID_BANCO 4 may reuse it.
			Indexes.Add(new	ModelIndex("DATO_ADJUNTO_BANCO_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "ID_BANCO", "NOMBRE_DATO_ADJUNTO" }});
			// ID_DATO_ADJUNTO_BANCO alone is the primary key, the only entry here with
			// IsPrimaryKey and IndexType 1.
			Indexes.Add(new	ModelIndex("PK_DATO_ADJUNTO_BANCO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1,  Columns = new List<string> { "ID_DATO_ADJUNTO_BANCO" }});


			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_BANCO_BANCO_DATO_ADJUNTO_BANCO"){ ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } } });

		}

    }
}
