/*
 * Describes the table CTA26 as an object graph. The constructor passes the table name to the base
 * and fills the Columns, Indexes and ForeignKeys collections inherited from ModelTable. Indexes
 * and foreign keys name their columns by string, so each such name must match a column added
 * earlier in the same constructor.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

#pragma warning disable 0414

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CTA26 : ModelTable
	{
		public CTA26() : base("CTA26")
		{
			// Each column carries a numeric type code, a maximum length and a nullability flag. Of
			// the fourteen columns, only COD_IMPUES and ID_CTA26 are declared non-nullable.
			this.Columns.Add(new ModelColumn("COD_ALICUO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_IMPUES") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("COD_SII") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CTA24") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CTA26") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("IMPORTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("NETO_GRAV") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("PERCEP") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("PORCENTAJE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_SUCURS", "T_COMP", "N_COMP", "COD_IMPUES"}});
			this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_SII", "COD_ALICUO", "NRO_SUCURS"}});
			// IX_2 holds the four columns of IX_0 plus COD_ALICUO and is unique. Two rows may
			// therefore share NRO_SUCURS, T_COMP, N_COMP and COD_IMPUES only when their COD_ALICUO
			// values differ.
			this.Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ALICUO", "T_COMP", "N_COMP", "COD_IMPUES", "NRO_SUCURS"}});
			this.Indexes.Add(new ModelIndex("PK_CTA26") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA26"}});
			// Both foreign keys link a nullable ID_ column here to the same-named column of the
			// referenced table, first CTA24 and then SUCURSAL. Renaming either column means
			// changing its entry here as well.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA24_CTA26") {ReferencedTableName = "CTA24", Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CTA24", ReferencedColumnName = "ID_CTA24"}
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA26_SUCURSAL") {ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}
				}
			});
		}
	}
}
