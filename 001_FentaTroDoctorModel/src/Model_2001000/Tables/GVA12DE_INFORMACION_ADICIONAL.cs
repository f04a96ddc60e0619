/*
 * Models the GVA12DE_INFORMACION_ADICIONAL table. The constructor names it, then adds thirteen
 * columns and two indexes to the inherited collections, and it declares no foreign key.
 */
using System.Collections.Generic;
using System.Collections.Immutable;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
public class GVA12DE_INFORMACION_ADICIONAL : ModelTable
{
	public GVA12DE_INFORMACION_ADICIONAL() : base("GVA12DE_INFORMACION_ADICIONAL")
	{
		CopiarEmpresaBorrar = true;
		Columns.Add(new ModelColumn("CIUDAD_DESTINO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("COMUNA_DESTINO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("CONTACTO_EN_EMPRESA_RECEPTORA") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
		Columns.Add(new ModelColumn("DIRECCION_DESTINO") { SystemTypeId = 167, MaxLength = 70, IsNullable = true });
		Columns.Add(new ModelColumn("EMAIL_CONTACTO_EN_EMPRESA_RECEPTORA") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
		// Along with T_COMP and N_COMP, this is one of only three columns that leave IsNullable
		// unset. All the descriptive columns are explicitly nullable.
		Columns.Add(new ModelColumn("ID_GVA12DE_INFORMACION_ADICIONAL") { SystemTypeId = 56, MaxLength = 4 });
		Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14 });
		Columns.Add(new ModelColumn("NOMBRE_CHOFER") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
		Columns.Add(new ModelColumn("PATENTE_TRANSPORTE") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("RUT_CHOFER") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
		Columns.Add(new ModelColumn("RUT_SOLICITANTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
		Columns.Add(new ModelColumn("RUT_TRANSPORTISTA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
		Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3 });
		// This index is unique on T_COMP and N_COMP, so each document pair has at most one row
		// here. Adding a second row for the same pair breaks the index.
		Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP" }});
		Indexes.Add(new ModelIndex("PK_GVA12DE_INFORMACION_ADICIONAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA12DE_INFORMACION_ADICIONAL" }});
	}
	}
}
