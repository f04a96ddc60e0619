/*
 * Models the GVA12DE_TICKET_ESPECTACULO table. The constructor adds fourteen columns and four
 * indexes, and declares no foreign key. Uniqueness is built on CODIGO_EVENTO and FOLIO_TICKET,
 * both with and without the T_COMP and N_COMP pair.
 */
using System.Collections.Generic;
using System.Collections.Immutable;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
public class GVA12DE_TICKET_ESPECTACULO : ModelTable
{
	public GVA12DE_TICKET_ESPECTACULO() : base("GVA12DE_TICKET_ESPECTACULO")
	{
		CopiarEmpresaBorrar = true;
		Columns.Add(new ModelColumn("ASIENTO_UBICACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn("CODIGO_EVENTO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
		Columns.Add(new ModelColumn("FECHA_HORA_EVENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("FECHA_HORA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("FILA_UBICACION") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		Columns.Add(new ModelColumn("FOLIO_TICKET") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("ID_GVA12DE_TICKET_ESPECTACULO") { SystemTypeId = 56, MaxLength = 4 });
		Columns.Add(new ModelColumn("LUGAR_EVENTO") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
		Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14 });
		Columns.Add(new ModelColumn("N_RENGL_V") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn("NOMBRE_EVENTO") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
		Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3 });
		Columns.Add(new ModelColumn("TIPO_TICKET") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
		Columns.Add(new ModelColumn("UBICACION_EVENTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		// This index is unique on CODIGO_EVENTO and FOLIO_TICKET alone. Event E1 with folio 100
		// may occur once, whatever document it belongs to.
		Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODIGO_EVENTO", "FOLIO_TICKET" }});
		// IX_1 contains both columns of IX_0, so any two rows that IX_0 accepts already differ
		// here too.
		Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "CODIGO_EVENTO", "FOLIO_TICKET" }});
		// This index is not unique, so it orders rows by event, folio, row and seat without
		// limiting how often a combination repeats.
		Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODIGO_EVENTO", "FOLIO_TICKET", "FILA_UBICACION", "ASIENTO_UBICACION" }});
		Indexes.Add(new ModelIndex("PK_GVA12DE_TICKET_ESPECTACULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA12DE_TICKET_ESPECTACULO" }});
	}
	}
}
