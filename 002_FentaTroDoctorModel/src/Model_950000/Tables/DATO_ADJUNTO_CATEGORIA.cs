/*
 * Declares the DATO_ADJUNTO_CATEGORIA table, whose rows belong to CATEGORIA rows through
 * ID_CATEGORIA. It uses the same seven columns, three indexes and one foreign key as the other
 * DATO_ADJUNTO_* classes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class DATO_ADJUNTO_CATEGORIA : ModelTable
    {
		public DATO_ADJUNTO_CATEGORIA() : base("DATO_ADJUNTO_CATEGORIA")
		{
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			// This is the required owner column, used by CATEGORIA_DATO_ADJUNTO_FK, the unique
			// name key and the foreign key.
			Columns.Add(new ModelColumn("ID_CATEGORIA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CATEGORIA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Indexes.Add(new ModelIndex("CATEGORIA_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CATEGORIA" }});
			// The name column leads this unique key, so a NOMBRE_DATO_ADJUNTO may occur once per
			// ID_CATEGORIA.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_CATEGORIA_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_CATEGORIA" }});
			// As in every class shown, the primary key is the only index declared with IndexType
			// 1.
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CATEGORIA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_CATEGORIA" }});
			// This key maps ID_CATEGORIA to CATEGORIA.ID_CATEGORIA.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CATEG_CATEGORIA_DATO_ADJU_CATEGORIA"){ ReferencedTableName = "CATEGORIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CATEGORIA", ReferencedColumnName = "ID_CATEGORIA" } }});
		}
	}
}
