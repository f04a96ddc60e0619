/*
 * Declares the TRA91 table: the constructor names it through ModelTable, adds thirteen column
 * definitions, then three index definitions. Only PK_TRA91 is unique, so nothing here limits how
 * many rows share an ID_COMANDA or a TERMINAL.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class TRA91 : ModelTable
	{
		public TRA91() : base("TRA91")
		{ 
			Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true }); 
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
			// HORA_COM and HORA_ENV use SystemTypeId 106 with MaxLength 13, unlike the
			// six-character HORA columns in TRA83 and TRA84.
			Columns.Add(new ModelColumn("HORA_COM"){SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
			Columns.Add(new ModelColumn("HORA_ENV"){SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
			// ID_COMANDA and TIPO_PEDID are the only non-nullable columns besides ID_TRA91.
			Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false }); 
			Columns.Add(new ModelColumn("ID_TRA91"){SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
			Columns.Add(new ModelColumn("MODELO_CF"){SystemTypeId = 167, MaxLength = 10, IsNullable = true }); 
			// PATH, with MaxLength 255, and TERMINAL, with MaxLength 200, are the widest columns
			// in these tables.
			Columns.Add(new ModelColumn("PATH"){SystemTypeId = 167, MaxLength = 255, IsNullable = true }); 
			Columns.Add(new ModelColumn("PUERTO_COM"){SystemTypeId = 52, MaxLength = 2, IsNullable = true }); 
			Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167, MaxLength = 200, IsNullable = true }); 
			Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
			Columns.Add(new ModelColumn("TIPO_PEDID"){SystemTypeId = 167, MaxLength = 1, IsNullable = false }); 
			Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true }); 
			// IX_0 covers ID_COMANDA alone; IX_1 pairs TERMINAL with HORA_ENV, and both of those
			// columns are nullable.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_COMANDA"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TERMINAL", "HORA_ENV"}});
			Indexes.Add(new ModelIndex("PK_TRA91"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TRA91"}});
		}
	}
}
