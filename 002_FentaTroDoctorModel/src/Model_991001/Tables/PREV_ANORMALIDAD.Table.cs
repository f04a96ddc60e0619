/*
 * Describes the PREV_ANORMALIDAD table by filling the inherited column, index and foreign-key
 * lists. Each row ties an ID_LEGAJO from LEGAJO_RE to an ID_CONCEPTO_JUSTIFICACION from
 * CONCEPTO_JUSTIFICACION. It also carries four required columns of type 61, a DES- pair and a HAS-
 * pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class PREV_ANORMALIDAD: ModelTable
	{
		public PREV_ANORMALIDAD(): base("PREV_ANORMALIDAD")
		{
			// All four DES/HAS columns share SystemTypeId 61 and are non-nullable, so a row cannot
			// be stored with only part of these values.
			this.Columns.Add(new ModelColumn("DESFE_PREV_ANORMALIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("DESHS_PREV_ANORMALIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("HASFE_PREV_ANORMALIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("HASHS_PREV_ANORMALIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_PREV_ANORMALIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			this.Indexes.Add(new ModelIndex("CONCEPTO_PREV_ANOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CONCEPTO_JUSTIFICACION"}});
			this.Indexes.Add(new ModelIndex("LEGAJO_RESU_PREV_ANORM_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO"}});
			this.Indexes.Add(new ModelIndex("PK_PREV_ANORMALIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_PREV_ANORMALIDAD"}});
			// ID_PREV_ANORMALIDAD is already unique through PK_PREV_ANORMALIDAD, so every entry of
			// this index is unique by construction. For example, two rows with equal DESFE and
			// DESHS and ID_LEGAJO 7 are both accepted when their IDs are 1 and 2. The column order
			// of date, time, legajo, then ID sets the order the index keeps.
			this.Indexes.Add(new ModelIndex("PREV_ANORMALIDAD_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESFE_PREV_ANORMALIDAD", "DESHS_PREV_ANORMALIDAD", "ID_LEGAJO", "ID_PREV_ANORMALIDAD"}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PREV_ANORMALIDAD_CONCEPTO_PREV_ANOR_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" 				}}});
			// The legajo link targets LEGAJO_RE by name and maps ID_LEGAJO to the column of the
			// same name there.
			this.ForeignKeys.Add(new ModelForeignKey("FK_PREV_ANORMALIDAD_LEGAJO_RESU_PREV_AN_LEGAJO_RE") { ReferencedTableName = "LEGAJO_RE", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" 				}}});
		}
	}
}
