/*
 * Describes the TRA91 table with twenty-one columns and three indexes. Besides the key ID_TRA91,
 * only ID_COMANDA and TIPO_PEDID are declared non-nullable; every other column accepts null.
 * Neither secondary index is unique, so several rows can share an ID_COMANDA, or a TERMINAL and
 * HORA_ENV pair. PK_TRA91 is therefore the only uniqueness rule on this table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TRA91 : ModelTable
	{
		public TRA91()
			: base("TRA91")
		{
			this.Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
			this.Columns.Add(new ModelColumn("ESTADO_COLA"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
			this.Columns.Add(new ModelColumn("HORA_COM"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			this.Columns.Add(new ModelColumn("HORA_ENV"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId = 62,MaxLength = 8,IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_TRA91"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			// MENSAJE_ERROR is the only column in this table given a MaxLength of -1 instead of a
			// positive length, so code that reads MaxLength as a plain upper bound cannot use it
			// as one here.
			this.Columns.Add(new ModelColumn("MENSAJE_ERROR"){SystemTypeId = 167,MaxLength = -1,IsNullable = true});
			this.Columns.Add(new ModelColumn("MODELO_CF"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
			this.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167,MaxLength = 14,IsNullable = true});
			this.Columns.Add(new ModelColumn("NRO_REINTENTO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
			this.Columns.Add(new ModelColumn("PATH"){SystemTypeId = 167,MaxLength = 255,IsNullable = true});
			this.Columns.Add(new ModelColumn("PUERTO_COM"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
			this.Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
			this.Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
			this.Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167,MaxLength = 200,IsNullable = true});
			this.Columns.Add(new ModelColumn("TERMINAL_SOLICITA"){SystemTypeId = 167,MaxLength = 200,IsNullable = true});
			this.Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
			this.Columns.Add(new ModelColumn("TIPO_PEDID"){SystemTypeId = 167,MaxLength = 1,IsNullable = false});
			this.Columns.Add(new ModelColumn("ULTIMO_CORRECTO"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
			this.Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
			// Both secondary indexes are non-unique lookup orders. IX_1 lists TERMINAL before
			// HORA_ENV, so the column order in each list is part of the definition and swapping it
			// changes the index.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_COMANDA"}});
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"TERMINAL","HORA_ENV"}});
			this.Indexes.Add(new ModelIndex("PK_TRA91"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_TRA91"}});
		}
	}
}
