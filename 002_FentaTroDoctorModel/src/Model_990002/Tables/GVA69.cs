/*
 * Declares the GVA69 table model, linking a document (T_COMP, N_COMP) to a second document
 * (TCOMP_CANC, NCOMP_CANC) with the amounts and date of that link, keyed by the surrogate
 * ID_GVA69.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	// Table: GVA69
	// Clientes anticipo-comprobante factura
	public class GVA69 : ModelTable
	{
		public GVA69() : base("GVA69")
		{
			Columns.Add(new ModelColumn("FECHA_CANC"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("ID_GVA69"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("IMP_CANC"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("IMP_CANC_U"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("IMPORT_UNI"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167,MaxLength=13,IsNullable=false});
			Columns.Add(new ModelColumn("NCOMP_CANC"){SystemTypeId=167,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("T_COMP"){SystemTypeId=167,MaxLength=3,IsNullable=false});
			// TCOMP_CANC is required while its partner NCOMP_CANC is nullable, so a row can name
			// the second document's type without its number.
			Columns.Add(new ModelColumn("TCOMP_CANC"){SystemTypeId=167,MaxLength=3,IsNullable=false});

			// A source document may link to the same second document only once, but to any number
			// of different ones.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() {"T_COMP","N_COMP","TCOMP_CANC","NCOMP_CANC"}});
			// Non-unique, so one second document may be linked from several source documents, and
			// lookups can start from that side.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() {"TCOMP_CANC","NCOMP_CANC"}});
			Indexes.Add(new ModelIndex("PK_GVA69"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>() {"ID_GVA69"}});
		}
	}
}
