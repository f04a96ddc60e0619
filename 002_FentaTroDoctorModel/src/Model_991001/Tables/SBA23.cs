/*
 * Builds the schema entry for table SBA23: the constructor names it through ModelTable, adds 13
 * column definitions and seven index definitions, and declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class SBA23 : ModelTable
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public SBA23()
			: base("SBA23")
		{

			Columns.Add(new ModelColumn("BARRA")						{ SystemTypeId					= 52, MaxLength					= 2, IsNullable					= true });
			Columns.Add(new ModelColumn("CLIENTE")						{ SystemTypeId					= 167, MaxLength					= 6, IsNullable					= true });
			Columns.Add(new ModelColumn("ESTADO")						{ SystemTypeId					= 167, MaxLength					= 1, IsNullable					= true });
			Columns.Add(new ModelColumn("FECHA_MOV")					{ SystemTypeId					= 61, MaxLength					= 8, IsNullable					= true });
			Columns.Add(new ModelColumn("FILLER")						{ SystemTypeId					= 167, MaxLength					= 20, IsNullable					= true });
			Columns.Add(new ModelColumn("HORA_MOV")						{ SystemTypeId					= 167, MaxLength					= 4, IsNullable					= true });
			// ID_SBA23 is the only required column and the only one under a unique index. Every
			// other column, including those in IX_0 to IX_5, may be null, and no combination of
			// them is enforced as distinct.
			Columns.Add(new ModelColumn("ID_SBA23")						{ SystemTypeId					= 56, MaxLength					= 4, IsNullable					= false });
			Columns.Add(new ModelColumn("LEYENDA")						{ SystemTypeId					= 167, MaxLength					= 60, IsNullable					= true });
			Columns.Add(new ModelColumn("N_COMP")						{ SystemTypeId					= 167, MaxLength					= 13, IsNullable					= true });
			Columns.Add(new ModelColumn("N_INTERNO")					{ SystemTypeId					= 62, MaxLength					= 8, IsNullable					= true });
			Columns.Add(new ModelColumn("SUBESTADO")					{ SystemTypeId					= 167, MaxLength					= 1, IsNullable					= true });
			Columns.Add(new ModelColumn("T_COMP")						{ SystemTypeId					= 167, MaxLength					= 3, IsNullable					= true });
			Columns.Add(new ModelColumn("USUARIO")						{ SystemTypeId					= 167, MaxLength					= 30, IsNullable					= true });
			
			// FECHA_MOV followed by HORA_MOV forms the trailing pair of IX_0 and IX_2 and the
			// whole of IX_3, so each of these indexes orders rows by that date and time within its
			// leading columns.
			Indexes.Add(new ModelIndex("IX_0"							){ IsUnique						= false, IsPrimaryKey						= false, IndexType						= 2, Columns						= new List<string>() { "N_INTERNO","ESTADO","FECHA_MOV","HORA_MOV" } });
			// IX_1 here and IX_4 below both pair ESTADO with SUBESTADO, the same two columns that
			// SBA19 holds unique; in this table they are nullable and not unique.
			Indexes.Add(new ModelIndex("IX_1"							){ IsUnique						= false, IsPrimaryKey						= false, IndexType						= 2, Columns						= new List<string>() { "CLIENTE","ESTADO","SUBESTADO" } });
			Indexes.Add(new ModelIndex("IX_2"							){ IsUnique						= false, IsPrimaryKey						= false, IndexType						= 2, Columns						= new List<string>() { "CLIENTE","FECHA_MOV","HORA_MOV" } });
			Indexes.Add(new ModelIndex("IX_3"							){ IsUnique						= false, IsPrimaryKey						= false, IndexType						= 2, Columns						= new List<string>() { "FECHA_MOV","HORA_MOV" } });
			Indexes.Add(new ModelIndex("IX_4"							){ IsUnique						= false, IsPrimaryKey						= false, IndexType						= 2, Columns						= new List<string>() { "ESTADO","SUBESTADO","N_INTERNO" } });
			// IX_5 keys on T_COMP, N_COMP and BARRA, the order SBA20 uses for its _DEP and _REC
			// groups before RENGLON.
			Indexes.Add(new ModelIndex("IX_5"							){ IsUnique						= false, IsPrimaryKey						= false, IndexType						= 2, Columns						= new List<string>() { "T_COMP","N_COMP","BARRA" } });
			Indexes.Add(new ModelIndex("PK_SBA23"						){ IsUnique						= true, IsPrimaryKey						= true, IndexType						= 1, Columns						= new List<string>() { "ID_SBA23" } });
		}
	}
}
