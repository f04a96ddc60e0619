/*
 * Declares the PREV_AUSENCIA table with seven columns, four indexes and foreign keys to
 * CONCEPTO_JUSTIFICACION and LEGAJO_RE. It mirrors PREV_ANORMALIDAD but has one DESFE/HASFE pair
 * and no DESHS/HASHS columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class PREV_AUSENCIA : ModelTable

    {
        
		public PREV_AUSENCIA() : base("PREV_AUSENCIA")
        {
			Columns.Add(new ModelColumn("DESFE_PREV_AUSENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("HASFE_PREV_AUSENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PREV_AUSENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// ORIGEN_PREV_AUSENCIA is the only required text column here, limited to length 10;
			// OBSERVACIONES stays optional.
			Columns.Add(new ModelColumn("ORIGEN_PREV_AUSENCIA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });

			Indexes.Add(new ModelIndex("CONCEPTO_PREV_AUS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_JUSTIFICACION" } });
			Indexes.Add(new ModelIndex("LEGAJO_RESU_PREV_AUS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
			Indexes.Add(new ModelIndex("PK_PREV_AUSENCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PREV_AUSENCIA" } });
			// Like PREV_ANORMALIDAD_ORDEN_UK, this index ends with the primary key column, so it
			// never rejects a row the primary key accepts. DESFE_PREV_AUSENCIA and then ID_LEGAJO
			// set its order. For example, two rows with the same DESFE value and ID_LEGAJO 42 are
			// allowed as long as their ID_PREV_AUSENCIA differs.
			Indexes.Add(new ModelIndex("PREV_AUSENCIA_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESFE_PREV_AUSENCIA", "ID_LEGAJO", "ID_PREV_AUSENCIA" } });

			ForeignKeys.Add(new ModelForeignKey("FK_PREV_AUSENCIA_CONCEPTO_PREV_AUS_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } } });
			// ReferencedTableName LEGAJO_RE is spelled exactly as in PREV_ANORMALIDAD, and both
			// tables join ID_LEGAJO to ID_LEGAJO.
			ForeignKeys.Add(new ModelForeignKey("FK_PREV_AUSENCIA_LEGAJO_RESU_PREV_AU_LEGAJO_RE") { ReferencedTableName = "LEGAJO_RE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
		}
    }
}
