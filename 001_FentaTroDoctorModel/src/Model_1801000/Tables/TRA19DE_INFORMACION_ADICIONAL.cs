/*
 * Describes the table TRA19DE_INFORMACION_ADICIONAL as a ModelTable. The constructor passes the
 * table name to the base constructor, then fills the inherited Columns and Indexes lists with one
 * ModelColumn per column and one ModelIndex per index. Every value here is a literal, so every
 * instance carries the same fixed shape.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TRA19DE_INFORMACION_ADICIONAL : ModelTable
    {
		public TRA19DE_INFORMACION_ADICIONAL() : base("TRA19DE_INFORMACION_ADICIONAL")
		{
			// Columns are listed by name rather than by key, so the two ID columns sit in the
			// middle. Every SystemTypeId 167 column in this table is nullable; they differ only in
			// MaxLength.
			Columns.Add(new ModelColumn("CIUDAD_DESTINO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("COMUNA_DESTINO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("CONTACTO_EN_EMPRESA_RECEPTORA") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
			Columns.Add(new ModelColumn("DIRECCION_DESTINO") { SystemTypeId = 167, MaxLength = 70, IsNullable = true });
			Columns.Add(new ModelColumn("EMAIL_CONTACTO_EN_EMPRESA_RECEPTORA") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
			Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TRA19DE_INFORMACION_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_CHOFER") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("PATENTE_TRANSPORTE") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("RUT_CHOFER") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("RUT_SOLICITANTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("RUT_TRANSPORTISTA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });

			// IX_0 is unique on the non-nullable ID_COMANDA alone, so the model allows at most one
			// row per ID_COMANDA value. A second row with ID_COMANDA 42 would break the index.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMANDA", } });
			// The primary key sits on ID_TRA19DE_INFORMACION_ADICIONAL and uses IndexType 1, while
			// the secondary index uses IndexType 2.
			Indexes.Add(new ModelIndex("PK_TRA19DE_INFORMACION_ADICIONAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA19DE_INFORMACION_ADICIONAL", } });
		}
    }
}
