/*
 * Declares the DATO_ADJUNTO_AFJP table. Each row holds an optional binary ARCHIVO_BINARIO, a
 * required name, an optional description, a required TAMANIO and a MODIFICADO date, and belongs to
 * one AFJP row through ID_AFJP. The other DATO_ADJUNTO_* classes below repeat the same seven
 * columns, three indexes and one foreign key, changing only the owner column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class DATO_ADJUNTO_AFJP : ModelTable
    {
		public DATO_ADJUNTO_AFJP() : base("DATO_ADJUNTO_AFJP")
		{
			// ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are the only nullable columns. TAMANIO is a
			// separate, required column.
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("ID_AFJP"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_AFJP"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Indexes.Add(new ModelIndex("AFJP_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AFJP" }});
			// A name may repeat across AFJP rows but only once for each ID_AFJP. For example, two
			// rows with ID_AFJP 4 cannot share a NOMBRE_DATO_ADJUNTO.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_AFJP_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AFJP", "NOMBRE_DATO_ADJUNTO" }});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_AFJP"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_AFJP" }});
			// This is the only foreign key, tying ID_AFJP to the same-named column of AFJP.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_AFJP_AFJP_DATO_ADJUNTO_AFJP"){ ReferencedTableName = "AFJP", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AFJP", ReferencedColumnName = "ID_AFJP" } }});
		}
	}
}
