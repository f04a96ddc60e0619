/*
 * Builds the schema entry for table SBA21: the constructor names it through ModelTable, adds 21
 * column definitions and five index definitions, and declares no foreign keys. Only three columns
 * are required: ID_SBA21, which alone forms the primary key, and ID_SBA22 and ID_PLAN_TARJETA,
 * whose pair is held unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class SBA21 : ModelTable
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public SBA21()
			: base("SBA21")
		{

			Columns.Add(new ModelColumn("AGRE_CUOT")					{ SystemTypeId					= 104, MaxLength					= 1, IsNullable					= true });
			Columns.Add(new ModelColumn("CANT_CUOTA")					{ SystemTypeId					= 52, MaxLength					= 2, IsNullable					= true });
			Columns.Add(new ModelColumn("CANT_CUOTA_MIN")				{ SystemTypeId					= 52, MaxLength					= 2, IsNullable					= true });
			Columns.Add(new ModelColumn("COMISION")						{ SystemTypeId					= 106, MaxLength					= 13, IsNullable					= true });
			Columns.Add(new ModelColumn("DIAS_CUOTA")					{ SystemTypeId					= 52, MaxLength					= 2, IsNullable					= true });
			Columns.Add(new ModelColumn("FILLER")						{ SystemTypeId					= 167, MaxLength					= 20, IsNullable					= true });
			// HABILITADO uses type code 175 here, while the column of the same name in SBA22 uses
			// 104, so same-named columns in different tables cannot be assumed to share a
			// definition.
			Columns.Add(new ModelColumn("HABILITADO")					{ SystemTypeId					= 175, MaxLength					= 1, IsNullable					= true });
			Columns.Add(new ModelColumn("HABITUAL")						{ SystemTypeId					= 104, MaxLength					= 1, IsNullable					= true });
			Columns.Add(new ModelColumn("ID_PLAN_TARJETA")				{ SystemTypeId					= 56, MaxLength					= 4, IsNullable					= false });
			Columns.Add(new ModelColumn("ID_SBA21")						{ SystemTypeId					= 56, MaxLength					= 4, IsNullable					= false });
			Columns.Add(new ModelColumn("ID_SBA22")						{ SystemTypeId					= 56, MaxLength					= 4, IsNullable					= false });
			Columns.Add(new ModelColumn("OBSERVACIONES")				{ SystemTypeId					= 35, MaxLength					= 16, IsNullable					= true });
			Columns.Add(new ModelColumn("PLAN")							{ SystemTypeId					= 167, MaxLength					= 40, IsNullable					= true });
			Columns.Add(new ModelColumn("PLAN_EDI")						{ SystemTypeId					= 167, MaxLength					= 1, IsNullable					= true });
			Columns.Add(new ModelColumn("PLAN_HAB")						{ SystemTypeId					= 167, MaxLength					= 2, IsNullable					= true });
			Columns.Add(new ModelColumn("PORC_DESC")					{ SystemTypeId					= 106, MaxLength					= 13, IsNullable					= true });
			// PROX_CUPON, REDON_CUOT and TARJ_POS repeat the type code and length of the
			// same-named columns in SBA22.
			Columns.Add(new ModelColumn("PROX_CUPON")					{ SystemTypeId					= 62, MaxLength					= 8, IsNullable					= true });
			Columns.Add(new ModelColumn("REDON_CUOT")					{ SystemTypeId					= 167, MaxLength					= 1, IsNullable					= true });
			Columns.Add(new ModelColumn("TARJ_POS")						{ SystemTypeId					= 167, MaxLength					= 4, IsNullable					= true });
			Columns.Add(new ModelColumn("TIEMPO_ACRE")					{ SystemTypeId					= 52, MaxLength					= 2, IsNullable					= true });
			Columns.Add(new ModelColumn("TIPO_ACRE")					{ SystemTypeId					= 167, MaxLength					= 1, IsNullable					= true });
			
			// IX_0 and IX_4 are both unique over the same two columns in opposite order, so either
			// one alone rejects a second row with the same ID_SBA22 and ID_PLAN_TARJETA.
			Indexes.Add(new ModelIndex("IX_0"							){ IsUnique						= true, IsPrimaryKey						= false, IndexType						= 2, Columns						= new List<string>() { "ID_SBA22","ID_PLAN_TARJETA" } });
			// IX_1 indexes ID_SBA22 alone and is not unique, since one ID_SBA22 value may appear
			// with many ID_PLAN_TARJETA values.
			Indexes.Add(new ModelIndex("IX_1"							){ IsUnique						= false, IsPrimaryKey						= false, IndexType						= 2, Columns						= new List<string>() { "ID_SBA22" } });
			// IX_3 pairs the nullable TARJ_POS with ID_SBA22, whereas SBA22 indexes TARJ_POS on
			// its own.
			Indexes.Add(new ModelIndex("IX_3"							){ IsUnique						= false, IsPrimaryKey						= false, IndexType						= 2, Columns						= new List<string>() { "TARJ_POS","ID_SBA22" } });
			Indexes.Add(new ModelIndex("IX_4"							){ IsUnique						= true, IsPrimaryKey						= false, IndexType						= 2, Columns						= new List<string>() { "ID_PLAN_TARJETA","ID_SBA22" } });
			Indexes.Add(new ModelIndex("PK_SBA21"						){ IsUnique						= true, IsPrimaryKey						= true, IndexType						= 1, Columns						= new List<string>() { "ID_SBA21" } });
		}
	}
}
