/*
 * Describes the CTA_PROMOCION_TARJETA table as an in-memory schema. The constructor passes the
 * table name to ModelTable, then fills the inherited Columns and Indexes collections with one
 * ModelColumn per column and one ModelIndex per index. Nothing is read from or written to a
 * database here: the object only carries names, type ids, lengths, nullability and index
 * membership for the code that consumes ModelTable instances. Indexes refer to columns by name
 * string, so renaming a column means updating every index list that mentions it. The table
 * declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class CTA_PROMOCION_TARJETA : ModelTable
	{
		public CTA_PROMOCION_TARJETA()
			: base("CTA_PROMOCION_TARJETA")
		{
			// The seven APLICA_ weekday flags and APLICA_FERIADO share one shape: type id 167,
			// length 1, nullable. Each holds at most one character and may be left empty.
			this.Columns.Add(new ModelColumn("APLICA_DOMINGO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("APLICA_FERIADO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("APLICA_JUEVES")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("APLICA_LUNES")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("APLICA_MARTES")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("APLICA_MIERCOLES")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("APLICA_SABADO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("APLICA_VIERNES")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// COD_PROMOCION_TARJETA and ID_CTA_PROMOCION_TARJETA are the only non-nullable columns
			// in this table; IX_0 makes this one unique.
			this.Columns.Add(new ModelColumn("COD_PROMOCION_TARJETA")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("DESC_PROMOCION_TARJETA")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			// DESFE_VIGENCIA and HASFE_VIGENCIA share type id 61 and are both nullable, so a row
			// can omit either one. Nothing in this definition requires one to come before the
			// other.
			this.Columns.Add(new ModelColumn("DESFE_VIGENCIA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("DEVOLUCION_IMPORTE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("DEVOLUCION_RECARGO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// HABILITADO and TIPO_APLICACION use type id 175 rather than the 167 used by the other
			// one-character flags, so they are declared with a different type despite the same
			// length.
			this.Columns.Add(new ModelColumn("HABILITADO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("HASFE_VIGENCIA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_CTA_BANCO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_CTA_PROMOCION_TARJETA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			// The three PORC_ columns are declared alike, with type id 106, length 13 and
			// nullable. No rule here relates them to each other.
			this.Columns.Add(new ModelColumn("PORC_DESCUENTO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("PORC_RECARGO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("PORC_REINTEGRO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TIPO_APLICACION")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			// The index is unique on the code alone, so two rows cannot share
			// COD_PROMOCION_TARJETA even when their IDs differ.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "COD_PROMOCION_TARJETA" }
			});
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "DESC_PROMOCION_TARJETA" }
			});
			this.Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "ID_CTA_BANCO" }
			});
			// IX_3 and IX_4 both lead with DESFE_VIGENCIA. IX_4 adds the code as a second key, so
			// its entries are ordered by date and then by code within the same date.
			this.Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "DESFE_VIGENCIA" }
			});
			this.Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"DESFE_VIGENCIA",
					"COD_PROMOCION_TARJETA"
				}
			});
			// This is the only index with IndexType 1 and IsPrimaryKey set; every other index in
			// the table uses IndexType 2.
			this.Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_TARJETA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string> { "ID_CTA_PROMOCION_TARJETA" }
			});
		}
	}
}
