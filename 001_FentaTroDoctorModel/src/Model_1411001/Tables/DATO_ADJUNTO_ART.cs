/*
 * Describes the DATO_ADJUNTO_ART table to the model: after the base call records the table name,
 * the constructor adds seven columns, three indexes and a single foreign key to ART.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class DATO_ADJUNTO_ART : ModelTable
	{

		/// <summary>
		/// Initiates a new instance of the ModelTable-derived class that represents the DATO_ADJUNTO_ART table
		///	(short name: "DATO_ADJUNTO_ART").
		/// </summary>
		public DATO_ADJUNTO_ART() : base("DATO_ADJUNTO_ART")
		{ 
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ART"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_ART"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});


			// ART_DATO_ADJUNTO_FK covers ID_ART alone, the same column the foreign key below uses.
			Indexes.Add(new	ModelIndex("ART_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "ID_ART" }});
			// Unique pair listed with NOMBRE_DATO_ADJUNTO first and ID_ART second, the reverse of
			// the AFJP file; a name may repeat under different ID_ART values but not under one.
			Indexes.Add(new	ModelIndex("DATO_ADJUNTO_ART_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_ART" }});
			// ID_DATO_ADJUNTO_ART alone forms the primary key, with IndexType 1.
			Indexes.Add(new	ModelIndex("PK_DATO_ADJUNTO_ART"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1,  Columns = new List<string> { "ID_DATO_ADJUNTO_ART" }});


			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_ART_ART_DATO_ADJUNTO_ART"){ ReferencedTableName = "ART", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ART", ReferencedColumnName = "ID_ART" } } });

		}

    }
}
