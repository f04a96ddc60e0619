/*
 * Builds the schema entry for table SBA22, the only table defined here that sets ExcludedTable and
 * fills the inherited ForeignKeys list. The constructor adds columns, then indexes, then three
 * foreign keys; each key links one nullable column of this table by string to a named column of
 * HOST or SBA02. ID_SBA22 is the primary key, while COD_TARJET and COD_SBA22 are each required and
 * unique on their own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class SBA22 : ModelTable
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public SBA22()
			: base("SBA22")
		{
			// ExcludedTable is an inherited flag, set to true before any column is added. The rest
			// of the definition is still built in full, so any code reading this table finds all
			// its columns, indexes and keys alongside the flag.
			ExcludedTable						= true;
			Columns.Add(new ModelColumn("ARANCEL")						{ SystemTypeId					= 106, MaxLength					= 13, IsNullable					= true });
			// COD_SBA22 and COD_TARJET are the only required columns besides ID_SBA22, and each
			// has its own unique single-column index (IX_6 and IX_0), so either code identifies at
			// most one row.
			Columns.Add(new ModelColumn("COD_SBA22")					{ SystemTypeId					= 167, MaxLength					= 10, IsNullable					= false });
			Columns.Add(new ModelColumn("COD_TARJET")					{ SystemTypeId					= 167, MaxLength					= 3, IsNullable					= false });
			// The seven CTA_ columns share type code 62 with MaxLength 8, the same pairing COD_CTA
			// uses in SBA20, and all of them may be null.
			Columns.Add(new ModelColumn("CTA_ACRE")						{ SystemTypeId					= 62, MaxLength					= 8, IsNullable					= true });
			Columns.Add(new ModelColumn("CTA_ARAN")						{ SystemTypeId					= 62, MaxLength					= 8, IsNullable					= true });
			Columns.Add(new ModelColumn("CTA_CF")						{ SystemTypeId					= 62, MaxLength					= 8, IsNullable					= true });
			Columns.Add(new ModelColumn("CTA_DEP")						{ SystemTypeId					= 62, MaxLength					= 8, IsNullable					= true });
			Columns.Add(new ModelColumn("CTA_IMP")						{ SystemTypeId					= 62, MaxLength					= 8, IsNullable					= true });
			Columns.Add(new ModelColumn("CTA_PROMO")					{ SystemTypeId					= 62, MaxLength					= 8, IsNullable					= true });
			Columns.Add(new ModelColumn("CTA_RECH")						{ SystemTypeId					= 62, MaxLength					= 8, IsNullable					= true });
			Columns.Add(new ModelColumn("CUPON_MODO")					{ SystemTypeId					= 167, MaxLength					= 1, IsNullable					= true });
			Columns.Add(new ModelColumn("DESC_TARJE")					{ SystemTypeId					= 167, MaxLength					= 40, IsNullable					= true });
			Columns.Add(new ModelColumn("DIA_GASTO")					{ SystemTypeId					= 52, MaxLength					= 2, IsNullable					= true });
			Columns.Add(new ModelColumn("FILLER")						{ SystemTypeId					= 167, MaxLength					= 20, IsNullable					= true });
			Columns.Add(new ModelColumn("HABILITADO")					{ SystemTypeId					= 104, MaxLength					= 1, IsNullable					= true });
			// HORA_CIE uses type code 61, the code of the FECHA_ columns in SBA20, whereas
			// HORA_REC in SBA20 and HORA_MOV in SBA23 use 167.
			Columns.Add(new ModelColumn("HORA_CIE")						{ SystemTypeId					= 61, MaxLength					= 8, IsNullable					= true });
			Columns.Add(new ModelColumn("ID_HOST")						{ SystemTypeId					= 56, MaxLength					= 4, IsNullable					= true });
			Columns.Add(new ModelColumn("ID_SBA02_ACRE")				{ SystemTypeId					= 56, MaxLength					= 4, IsNullable					= true });
			Columns.Add(new ModelColumn("ID_SBA02_DEP")					{ SystemTypeId					= 56, MaxLength					= 4, IsNullable					= true });
			Columns.Add(new ModelColumn("ID_SBA22")						{ SystemTypeId					= 56, MaxLength					= 4, IsNullable					= false });
			Columns.Add(new ModelColumn("OBSERVACIONES")				{ SystemTypeId					= 35, MaxLength					= 16, IsNullable					= true });
			Columns.Add(new ModelColumn("PROX_CUPON")					{ SystemTypeId					= 62, MaxLength					= 8, IsNullable					= true });
			Columns.Add(new ModelColumn("REDON_CUOT")					{ SystemTypeId					= 167, MaxLength					= 1, IsNullable					= true });
			Columns.Add(new ModelColumn("TARJ_POS")						{ SystemTypeId					= 167, MaxLength					= 4, IsNullable					= true });
			Columns.Add(new ModelColumn("USA_POS")						{ SystemTypeId					= 104, MaxLength					= 1, IsNullable					= true });
			
			Indexes.Add(new ModelIndex("IX_0"							){ IsUnique						= true, IsPrimaryKey						= false, IndexType						= 2, Columns						= new List<string>() { "COD_TARJET" } });
			Indexes.Add(new ModelIndex("IX_1"							){ IsUnique						= false, IsPrimaryKey						= false, IndexType						= 2, Columns						= new List<string>() { "DESC_TARJE" } });
			// Each foreign-key column declared below has its own single-column, non-unique index:
			// IX_2 for ID_SBA02_ACRE, IX_4 for ID_HOST and IX_5 for ID_SBA02_DEP.
			Indexes.Add(new ModelIndex("IX_2"							){ IsUnique						= false, IsPrimaryKey						= false, IndexType						= 2, Columns						= new List<string>() { "ID_SBA02_ACRE" } });
			Indexes.Add(new ModelIndex("IX_3"							){ IsUnique						= false, IsPrimaryKey						= false, IndexType						= 2, Columns						= new List<string>() { "TARJ_POS" } });
			Indexes.Add(new ModelIndex("IX_4"							){ IsUnique						= false, IsPrimaryKey						= false, IndexType						= 2, Columns						= new List<string>() { "ID_HOST" } });
			Indexes.Add(new ModelIndex("IX_5"							){ IsUnique						= false, IsPrimaryKey						= false, IndexType						= 2, Columns						= new List<string>() { "ID_SBA02_DEP" } });
			Indexes.Add(new ModelIndex("IX_6"							){ IsUnique						= true, IsPrimaryKey						= false, IndexType						= 2, Columns						= new List<string>() { "COD_SBA22" } });
			Indexes.Add(new ModelIndex("PK_SBA22"						){ IsUnique						= true, IsPrimaryKey						= true, IndexType						= 1, Columns						= new List<string>() { "ID_SBA22" } });
			
			// Each foreign key holds one column pair: ForeignKeyColumnName names the column in
			// this table, and ReferencedColumnName names the column in ReferencedTableName. The
			// two SBA02 keys both point at ID_SBA02 from different columns, so one SBA02 row can
			// be referenced in both roles. Because every key column here is nullable, a row may
			// leave any of these links empty.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA22_HOST")				{ ReferencedTableName				= "HOST", Columns				= new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_HOST", ReferencedColumnName = "ID_HOST" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_SBA22_SBA02_ACRE")				{ ReferencedTableName				= "SBA02", Columns				= new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02_ACRE", ReferencedColumnName = "ID_SBA02" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_SBA22_SBA02_DEP")				{ ReferencedTableName				= "SBA02", Columns				= new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02_DEP", ReferencedColumnName = "ID_SBA02" } } });

		}
	}
}
