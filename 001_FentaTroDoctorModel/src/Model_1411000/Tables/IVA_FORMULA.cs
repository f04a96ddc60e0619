/*
 * Declares the IVA_FORMULA table: nine columns, five indexes and three foreign keys, each added in
 * the constructor to the collections inherited from ModelTable. A row belongs to one required
 * ID_IVA_CABECERA_FORMULA. It may also point to an ID_IVA_TIPO_FORMULA and an ID_PROVINCIA, both
 * nullable, so those two foreign keys can be left empty.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class IVA_FORMULA : ModelTable
	{
		public IVA_FORMULA() : base("IVA_FORMULA")
		{
			this.Columns.Add(new ModelColumn("DESC_T") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// FORMULA_T is the widest text column here at MaxLength 234, against 40 for DESC_T and
			// 20 for FILLER.
			this.Columns.Add(new ModelColumn("FORMULA_T") { SystemTypeId = 167, MaxLength = 234, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_IVA_CABECERA_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_IVA_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_IVA_TIPO_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_T") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("REGIMEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Indexes.Add(new ModelIndex("IVA_FORMULA_CABECERA_FORMULA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_IVA_CABECERA_FORMULA"} });
			// N_T alone is unique across the whole table, not per ID_IVA_CABECERA_FORMULA value.
			// An N_T of 12 can appear in only one row, even under different
			// ID_IVA_CABECERA_FORMULA values.
			this.Indexes.Add(new ModelIndex("IVA_FORMULA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_T"} });
			this.Indexes.Add(new ModelIndex("IVA_TIPO_FORMULA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_IVA_TIPO_FORMULA"} });
			// The primary key is the only index given IndexType 1, while the four others use 2.
			// Each foreign key column also has its own non-unique index.
			this.Indexes.Add(new ModelIndex("PK_IVA_FORMULA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_FORMULA"} });
			this.Indexes.Add(new ModelIndex("PROVINCIA_IVA_FORMULA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PROVINCIA"} });
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_CABECERA_FORMULA") { ReferencedTableName = "IVA_CABECERA_FORMULA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_CABECERA_FORMULA", ReferencedColumnName = "ID_IVA_CABECERA_FORMULA" }} });
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_FORMULA") { ReferencedTableName = "IVA_TIPO_FORMULA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_TIPO_FORMULA", ReferencedColumnName = "ID_IVA_TIPO_FORMULA" }} });
			this.ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_FORMULA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" }} });
		}
	}
}
