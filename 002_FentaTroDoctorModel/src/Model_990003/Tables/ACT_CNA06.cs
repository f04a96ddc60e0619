/*
 * Builds an in-memory schema description of the ACT_CNA06 table. The constructor fills the
 * inherited Columns and Indexes collections, so every new instance carries the full definition.
 * Each column gets a numeric type code, a maximum length and a nullability flag. Each index names
 * its columns by the same strings used for the columns. Five indexes are declared: the primary key
 * on the ID column, unique indexes on COD_CTA and COD_JER, and non-unique ones on DESCRIPCIO and
 * COD_AGRUPA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class ACT_CNA06 : ModelTable
	{
		/// <summary>
		/// The text ACT_CNA06 appears in the class name, this base argument, the ID column name and
		/// the primary key name, so renaming the table means changing all four.
		/// </summary>
		public ACT_CNA06() : base("ACT_CNA06")
		{
			Columns.Add(new ModelColumn("ASIG_COSTO") {SystemTypeId=104, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("ASIG_REGLA") {SystemTypeId=104, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("CLAS_CONV") {SystemTypeId=167, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("COD_AGRUPA") {SystemTypeId=167, MaxLength=2, IsNullable=true});
			// COD_CTA, COD_JER and the ID column are the only non-nullable columns here, and each
			// of them is the sole column of a unique index below.
			Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId=62, MaxLength=8, IsNullable=false});
			Columns.Add(new ModelColumn("COD_JER") {SystemTypeId=62, MaxLength=8, IsNullable=false});
			Columns.Add(new ModelColumn("CONT_MOV") {SystemTypeId=52, MaxLength=2, IsNullable=true});
			Columns.Add(new ModelColumn("COSTO_HAB") {SystemTypeId=167, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId=167, MaxLength=30, IsNullable=true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId=167, MaxLength=20, IsNullable=true});
			// Non-nullable key column and the only column of PK_ACT_CNA06.
			Columns.Add(new ModelColumn("ID_ACT_CNA06") {SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("IMPUTABLE") {SystemTypeId=104, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("LEYENDA1D") {SystemTypeId=167, MaxLength=30, IsNullable=true});
			Columns.Add(new ModelColumn("LEYENDA1H") {SystemTypeId=167, MaxLength=30, IsNullable=true});
			Columns.Add(new ModelColumn("LEYENDA2D") {SystemTypeId=167, MaxLength=30, IsNullable=true});
			Columns.Add(new ModelColumn("LEYENDA2H") {SystemTypeId=167, MaxLength=30, IsNullable=true});
			Columns.Add(new ModelColumn("REGLA_HAB") {SystemTypeId=167, MaxLength=2, IsNullable=true});
			Columns.Add(new ModelColumn("RESULTADO") {SystemTypeId=167, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("S_HABITUAL") {SystemTypeId=167, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("SALDO_H_D") {SystemTypeId=106, MaxLength=13, IsNullable=true});
			Columns.Add(new ModelColumn("SALDO_H_H") {SystemTypeId=106, MaxLength=13, IsNullable=true});
			Columns.Add(new ModelColumn("SALDO_U_D") {SystemTypeId=106, MaxLength=13, IsNullable=true});
			Columns.Add(new ModelColumn("SALDO_U_H") {SystemTypeId=106, MaxLength=13, IsNullable=true});
			Columns.Add(new ModelColumn("T_INDICE") {SystemTypeId=52, MaxLength=2, IsNullable=true});
			Columns.Add(new ModelColumn("TIPO_COTIZ") {SystemTypeId=167, MaxLength=2, IsNullable=true});

			// Index column lists refer to columns by name. Renaming a column above without
			// updating these lists leaves an index naming a column the table no longer declares.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "COD_CTA", },
			});
			// Non-unique, so any number of rows may share one DESCRIPCIO text; COD_AGRUPA in IX_3
			// works the same way.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "DESCRIPCIO", },
			});
			// Unique like IX_0, so two rows with the same COD_JER value break the declared rule
			// even if their COD_CTA values differ.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "COD_JER", },
			});
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "COD_AGRUPA", },
			});
			// The only index flagged as primary key and the only one with IndexType 1; the four
			// IX_ indexes all use 2.
			Indexes.Add(new ModelIndex("PK_ACT_CNA06")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string> { "ID_ACT_CNA06", },
			});
		}
	}
}
