using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	/// <summary>
	/// Expected layout of TRA91. Every column except ID_COMANDA, ID_TRA91 and TIPO_PEDID is
	/// nullable, so most rows can leave those fields empty.
	/// </summary>
	public class TRA91 : ModelTable
	{
		public TRA91()
			: base("TRA91")
		{
			this.Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = (byte)167,MaxLength = (short)30,IsNullable = true});
			this.Columns.Add(new ModelColumn("ESTADO_COLA"){SystemTypeId = (byte)167,MaxLength = (short)30,IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = (byte)167,MaxLength = (short)20,IsNullable = true});
			// HORA_COM and HORA_ENV use type 106 with a stored length of 13, the same as the
			// amount columns in the other tables, even though their names read as times.
			this.Columns.Add(new ModelColumn("HORA_COM"){SystemTypeId = (byte)106,MaxLength = (short)13,IsNullable = true});
			this.Columns.Add(new ModelColumn("HORA_ENV"){SystemTypeId = (byte)106,MaxLength = (short)13,IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId = (byte)62,MaxLength = (short)8,IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_TRA91"){SystemTypeId = (byte)56,MaxLength = (short)4,IsNullable = false});
			// A MaxLength of -1 marks a column with no fixed length limit, unlike the sized text
			// columns around it. A comparison should treat -1 as its own value, not as a length to
			// check against.
			this.Columns.Add(new ModelColumn("MENSAJE_ERROR"){SystemTypeId = (byte)167,MaxLength = (short)-1,IsNullable = true});
			this.Columns.Add(new ModelColumn("MODELO_CF"){SystemTypeId = (byte)167,MaxLength = (short)10,IsNullable = true});
			this.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = (byte)167,MaxLength = (short)14,IsNullable = true});
			this.Columns.Add(new ModelColumn("NRO_REINTENTO"){SystemTypeId = (byte)56,MaxLength = (short)4,IsNullable = true});
			this.Columns.Add(new ModelColumn("PATH"){SystemTypeId = (byte)167,MaxLength = (short)255,IsNullable = true});
			// PUERTO_COM and TALONARIO are 2-byte numeric columns (type 52), not text.
			this.Columns.Add(new ModelColumn("PUERTO_COM"){SystemTypeId = (byte)52,MaxLength = (short)2,IsNullable = true});
			this.Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = (byte)167,MaxLength = (short)3,IsNullable = true});
			this.Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = (byte)52,MaxLength = (short)2,IsNullable = true});
			this.Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = (byte)167,MaxLength = (short)200,IsNullable = true});
			this.Columns.Add(new ModelColumn("TERMINAL_SOLICITA"){SystemTypeId = (byte)167,MaxLength = (short)200,IsNullable = true});
			this.Columns.Add(new ModelColumn("TIPO"){SystemTypeId = (byte)167,MaxLength = (short)1,IsNullable = true});
			this.Columns.Add(new ModelColumn("TIPO_PEDID"){SystemTypeId = (byte)167,MaxLength = (short)1,IsNullable = false});
			this.Columns.Add(new ModelColumn("ULTIMO_CORRECTO"){SystemTypeId = (byte)167,MaxLength = (short)13,IsNullable = true});
			this.Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = (byte)167,MaxLength = (short)30,IsNullable = true});
			// IX_0 is not unique, so several TRA91 rows may point at the same ID_COMANDA.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = (byte)2,Columns = new List<string>(){"ID_COMANDA"}});
			// IX_1 covers TERMINAL followed by HORA_ENV and is not unique, so many rows may share
			// a terminal and send time.
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = (byte)2,Columns = new List<string>(){"TERMINAL","HORA_ENV"}});
			this.Indexes.Add(new ModelIndex("PK_TRA91"){IsUnique = true,IsPrimaryKey = true,IndexType = (byte)1,Columns = new List<string>(){"ID_TRA91"}});
		}
	}
}
