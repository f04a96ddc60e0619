/*
 * Describes the DATO_ADJUNTO_COMPROBANTE_AF table to the model: the constructor passes the table
 * name to ModelTable and then adds seven columns, three indexes and one foreign key to
 * COMPROBANTE_AF.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class DATO_ADJUNTO_COMPROBANTE_AF : ModelTable
	{

		/// <summary>
		/// Initiates a new instance of the ModelTable-derived class that represents the DATO_ADJUNTO_COMPROBANTE_AF table
		///	(short name: "DATO_ADJUNTO_COMPROBANTE_AF").
		/// </summary>
		public DATO_ADJUNTO_COMPROBANTE_AF() : base("DATO_ADJUNTO_COMPROBANTE_AF")
		{ 
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("ID_COMPROBANTE_AF"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Primary-key column of this table; it and ID_COMPROBANTE_AF share type code 56 and
			// MaxLength 4, and both are non-nullable.
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_COMPROBANTE_AF"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});


			Indexes.Add(new	ModelIndex("COMPROBANTE_AF_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "ID_COMPROBANTE_AF" }});
			// Unique on ID_COMPROBANTE_AF then NOMBRE_DATO_ADJUNTO: rows with ID_COMPROBANTE_AF 9
			// need distinct names, while the same name under 9 and 10 is allowed.
			Indexes.Add(new	ModelIndex("DATO_ADJUNTO_COMPROBANTE_AF_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "ID_COMPROBANTE_AF", "NOMBRE_DATO_ADJUNTO" }});
			Indexes.Add(new	ModelIndex("PK_DATO_ADJUNTO_COMPROBANTE_AF"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1,  Columns = new List<string> { "ID_DATO_ADJUNTO_COMPROBANTE_AF" }});


			// Named FK_DATO_ADJUNTO_COMPROBANTE_AF, a literal shorter than the names in most other
			// files; it holds one column pair linking ID_COMPROBANTE_AF to COMPROBANTE_AF.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_COMPROBANTE_AF"){ ReferencedTableName = "COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMPROBANTE_AF", ReferencedColumnName = "ID_COMPROBANTE_AF" } } });

		}

    }
}
