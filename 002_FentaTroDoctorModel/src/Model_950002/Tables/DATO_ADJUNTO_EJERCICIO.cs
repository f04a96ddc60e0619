/*
 * Sets up the model for DATO_ADJUNTO_EJERCICIO, which stores attachments per EJERCICIO row. The
 * class holds no fields of its own. Its constructor fills the inherited lists with seven columns,
 * three indexes and one foreign key, so each instance gets the same content.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class DATO_ADJUNTO_EJERCICIO : ModelTable
    {
        public DATO_ADJUNTO_EJERCICIO() : base("DATO_ADJUNTO_EJERCICIO")
        {
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			// The primary key index covers the surrogate key ID_DATO_ADJUNTO_EJERCICIO;
			// ID_EJERCICIO on the next line is the parent link.
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_EJERCICIO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_EJERCICIO" } });
			// This is a plain non-unique index on the foreign-key column alone. It is separate
			// from the composite unique key, which lists the name first.
			Indexes.Add(new ModelIndex("EJERCICIO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_EJERCICIO" } });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EJERCICIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_EJERCICIO" } });
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_EJERC_EJERCICIO_DATO_ADJU_EJERCICIO") { ReferencedTableName = "EJERCICIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {

ForeignKeyColumnName = "ID_EJERCICIO", ReferencedColumnName = "ID_EJERCICIO" } } });

        }
    }
}
