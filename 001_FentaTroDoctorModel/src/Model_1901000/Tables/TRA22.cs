/*
 * Describes the table TRA22 to the model. The constructor passes the name to ModelTable, then adds
 * fifteen column descriptors and six index descriptors. Exactly three columns are required:
 * COD_COMP, COD_TRA22 and ID_TRA22. Each of these is also the sole column of a unique index, so
 * every row carries three separate keys that must each stay distinct. The remaining indexes are
 * single-column and non-unique.
 */
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using FentaTro.Sql;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	/// <summary>
	/// ABM TIPOS DE COMPROBANTES
	/// </summary>
	public class TRA22 : ModelTable
	{
		public TRA22() : base("TRA22")
		{
			Columns.Add(new ModelColumn("ASOCIA_UNI") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// COD_COMP is text of length 3. TRA24 declares a required COD_COMP column with the
			// same type id and length.
			Columns.Add(new ModelColumn("COD_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("COD_CONTAB") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			// COD_TRA22 is text of length 10 and is required, so every row must supply it
			// alongside COD_COMP.
			Columns.Add(new ModelColumn("COD_TRA22") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("CODCTA_IMP") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CONCEPTO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("D_H") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA22") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MON_CTA") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("N_TYP") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			// PROXIMO has MaxLength 14, the same as N_COMP in TRA24.
			Columns.Add(new ModelColumn("PROXIMO") {SystemTypeId = 167, MaxLength = 14, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_ASOC") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			// At most one row per COD_COMP value.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
			"COD_COMP"
			}});
			// IX_1 to IX_3 are non-unique, each on a single nullable column, so repeated TIPO,
			// CODCTA_IMP or DESCRIPCIO values are allowed.
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
			"TIPO"
			}});
			Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
			"CODCTA_IMP"
			}});
			Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
			"DESCRIPCIO"
			}});
			// A second unique key on COD_TRA22, independent of COD_COMP. A new row must be
			// distinct on both.
			Indexes.Add(new ModelIndex("IX_4") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
			"COD_TRA22"
			}});
			// Only the primary key uses IndexType 1; the five other indexes use 2.
			Indexes.Add(new ModelIndex("PK_TRA22") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{
			"ID_TRA22"
			}});
		}
	}
}
