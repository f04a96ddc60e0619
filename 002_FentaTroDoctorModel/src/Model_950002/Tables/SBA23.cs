/*
 * Describes table SBA23 as data: the constructor adds 13 column definitions and seven index
 * definitions, and declares no foreign keys. Only ID_SBA23 is required. The primary key is the
 * only unique index, so values in every other column may repeat across rows.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class SBA23 : ModelTable
	{
		public SBA23()
			: base("SBA23")
		{
			Columns.Add(new ModelColumn("BARRA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CLIENTE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_MOV"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// HORA_MOV is a length-4 column with type id 167, kept separate from FECHA_MOV, which
			// uses type id 61.
			Columns.Add(new ModelColumn("HORA_MOV"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA23"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LEYENDA"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_INTERNO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("SUBESTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });

			// IX_0, IX_2 and IX_3 all end in FECHA_MOV then HORA_MOV. A search on N_INTERNO with
			// ESTADO, on CLIENTE, or on FECHA_MOV alone can therefore also narrow by that pair
			// within the same index.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_INTERNO", "ESTADO", "FECHA_MOV", "HORA_MOV"} });
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CLIENTE", "ESTADO", "SUBESTADO"} });
			Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CLIENTE", "FECHA_MOV", "HORA_MOV"} });
			Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_MOV", "HORA_MOV"} });
			Indexes.Add(new ModelIndex("IX_4"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ESTADO", "SUBESTADO", "N_INTERNO"} });
			// IX_5 covers T_COMP, N_COMP and BARRA, which have the same type ids and lengths as
			// SBA20's T_COMP_DEP, N_COMP_DEP and BARRA_DEP.
			Indexes.Add(new ModelIndex("IX_5"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP", "N_COMP", "BARRA"} });
			Indexes.Add(new ModelIndex("PK_SBA23"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SBA23"} });
		}
	}
}
