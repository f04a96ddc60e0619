/*
 * Declares table ASIENTO_SU as data for ModelTable: six columns, all required, four indexes and
 * two foreign keys. It has no surrogate id. A row is keyed by (ID_LEGAJO, ID_DATO_FIJO,
 * NRO_RENGLON_ASIENTO_SU) and belongs to one TOT_LIQUIDACION row through its first two parts.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class ASIENTO_SU : ModelTable
	{
		public ASIENTO_SU() : base("ASIENTO_SU")
		{
			Columns.Add(new ModelColumn("D_H"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CUENTA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_DATO_FIJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Type id 60 with MaxLength 8, the same as the amount columns in ASIENTO_SB and
			// ASIENTO_TR.
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// Same three columns, in the same order, as PK_ASIENTO_SU. Example: a second row with
			// legajo 7, dato fijo 3, renglon 1 is rejected, while renglon 2 for the same pair is
			// allowed.
			Indexes.Add(new ModelIndex("ASIENTO_SU_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LEGAJO","ID_DATO_FIJO","NRO_RENGLON_ASIENTO_SU"} });
			Indexes.Add(new ModelIndex("CUENTA_DIARIO_SU_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CUENTA"} });
			Indexes.Add(new ModelIndex("PK_ASIENTO_SU"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_LEGAJO","ID_DATO_FIJO","NRO_RENGLON_ASIENTO_SU"} });
			// Covers the first two primary-key columns, the pair used by the TOT_LIQUIDACION
			// foreign key.
			Indexes.Add(new ModelIndex("TOT_LIQUIDACION_DIARIO_SU_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LEGAJO","ID_DATO_FIJO"} });

			ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_SU_CUENTA_DIARIO_SU_CUENTA"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }} });
			// Composite key. Columns are paired by name, not by position in the index, and both
			// values of a row must match one TOT_LIQUIDACION row together.
			ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_SU_TOT_LIQUICION"){ ReferencedTableName = "TOT_LIQUIDACION", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }} });
		}
	}
}
