/*
 * Describes the bank accounts of each legajo as data, registered through the constructor into the
 * base class's Columns, Indexes and ForeignKeys lists. Each row has its own id as primary key, and
 * a seven-column unique index keeps the same account details from being stored twice for one
 * legajo. Foreign keys tie rows to BANCO, LEGAJO_SU and TIPO_CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class LEGAJO_SU_CUENTA_BANCARIA : ModelTable
    {
		public LEGAJO_SU_CUENTA_BANCARIA() : base("LEGAJO_SU_CUENTA_BANCARIA")
		{
			Columns.Add(new ModelColumn("CBU"){SystemTypeId = 167, MaxLength = 22, IsNullable = true});
			Columns.Add(new ModelColumn("DIGITO_CUENTA"){SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ID_BANCO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_LEGAJO_SU_CUENTA_BANCARIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// NRO_CUENTA is required, like ID_BANCO, NRO_ORDEN and TIPO_CUENTA, while CBU,
			// DIGITO_CUENTA and SUCURSAL_CUENTA may be null.
			Columns.Add(new ModelColumn("NRO_CUENTA"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_ORDEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("SUCURSAL_CUENTA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_CUENTA"){SystemTypeId = 175, MaxLength = 2, IsNullable = false});
			Indexes.Add(new ModelIndex("BANCO_LEGAJO_SU_CTA_BANCARIA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BANCO" }});
			Indexes.Add(new ModelIndex("LEGAJO_SU_CUENTA_BANCARIA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" }});
			// NRO_ORDEN is part of this key, so one legajo can repeat the same bank, branch, type,
			// number and digit only under a different NRO_ORDEN value.
			Indexes.Add(new ModelIndex("LEGAJO_SU_CUENTA_BANCARIA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO", "ID_BANCO", "NRO_ORDEN", "SUCURSAL_CUENTA", "TIPO_CUENTA", "NRO_CUENTA", "DIGITO_CUENTA" }});
			Indexes.Add(new ModelIndex("PK_LEGAJO_SU_CUENTA_BANCARIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO_SU_CUENTA_BANCARIA" }});
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CTA_BANCARIA_BANCO"){ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO"}, }});
			// ID_LEGAJO points at LEGAJO_SU rather than LEGAJO, so a legajo needs a LEGAJO_SU row
			// before it can own an account.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CUENTA_B_LEGAJO_SU_CUENTA_BA_LEGAJO_SU"){ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}, }});
			// TIPO_CUENTA is a two-character code checked against the TIPO_CUENTA table by its own
			// value, not through a numeric id.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CUENTA_BANCARIA"){ReferencedTableName = "TIPO_CUENTA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "TIPO_CUENTA", ReferencedColumnName = "TIPO_CUENTA"}, }});
		}
    }
}
