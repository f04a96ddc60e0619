/*
 * Declares the schema of the TN_PAQUETE table as a ModelTable. The constructor passes the name to
 * the base class, adds twenty-two column descriptors to the inherited Columns collection and adds
 * a primary key on ID. The columns cover counters, status and result codes, timestamps and payload
 * columns, and most of them are non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	using System.Collections.Generic;

	public class TN_PAQUETE : ModelTable
	{
		public TN_PAQUETE() : base("TN_PAQUETE")
		{
			// Unlike most TN_ tables here, this one sets CopiarEmpresaBorrar true.
			// TN_LAYOUT_CAMPOS_ADICIONALES and TN_PAQUETE_ANOMALO do the same.
			this.CopiarEmpresaBorrar = true;
			this.Columns.Add(new ModelColumn("ACCION"){ SystemTypeId = 48, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("DATECREATE"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("DEBUG"){ SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			// HOTFIX, INPUTDATA, MANUAL, OUTPUTDATA and VERSION are the only nullable columns.
			// Every other column here is declared IsNullable = false.
			this.Columns.Add(new ModelColumn("HOTFIX"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// This column is named IDTAREA, without the underscore used by ID_TAREA in the other
			// TN_ tables, but it has the same SystemTypeId 36 and MaxLength 16.
			this.Columns.Add(new ModelColumn("IDTAREA"){ SystemTypeId = 36, MaxLength = 16, IsNullable = false });
			// INPUTDATA and OUTPUTDATA use SystemTypeId 165 with MaxLength -1, the same
			// declaration as INPUTDATA in TN_PAQUETE_ANOMALO.
			this.Columns.Add(new ModelColumn("INPUTDATA"){ SystemTypeId = 165, MaxLength = -1, IsNullable = true });
			this.Columns.Add(new ModelColumn("LASTUPDATE"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("MANUAL"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("NAME"){ SystemTypeId = 167, MaxLength = 255, IsNullable = false });
			this.Columns.Add(new ModelColumn("OUTPUTDATA"){ SystemTypeId = 165, MaxLength = -1, IsNullable = true });
			// REGERROR, REGOK, REGTOTAL and REGWARNING are separate non-nullable columns, and the
			// schema declares nothing that ties their values together.
			this.Columns.Add(new ModelColumn("REGERROR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("REGOK"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("REGTOTAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("REGWARNING"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("REINTENTO"){ SystemTypeId = 48, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("RESULTCODE"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("RESULTMSG"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
			this.Columns.Add(new ModelColumn("STATUSCODE"){ SystemTypeId = 48, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("VERSION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("XMLPARAMS"){ SystemTypeId = 167, MaxLength = -1, IsNullable = false });
			// The key covers ID only. IDTAREA has no index here, so several rows may carry the
			// same IDTAREA.
			this.Indexes.Add(new ModelIndex("PK_TN_PAQUETE"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()
			{
				"ID",
			}});
		}

	}
}
