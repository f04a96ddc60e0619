/*
 * Describes CTA_CUENTA_TESORERIA. The table name goes to ModelTable, then fourteen columns and
 * three indexes are added, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA_CUENTA_TESORERIA : ModelTable
    {
        public CTA_CUENTA_TESORERIA()
            : base("CTA_CUENTA_TESORERIA")
        {
				this.Columns.Add(new ModelColumn("AGRUP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
				this.Columns.Add(new ModelColumn("CC_CA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
				// COD_CTA_CUENTA_TESORERIA and ID_CTA_CUENTA_TESORERIA are the only non-nullable
				// columns. IX_0 makes the code unique, and the id is the primary key.
				this.Columns.Add(new ModelColumn("COD_CTA_CUENTA_TESORERIA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
				this.Columns.Add(new ModelColumn("DESC_CONT"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
				this.Columns.Add(new ModelColumn("DESC_CTA_CUENTA_TESORERIA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
				this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
				// FONDO and the three HABIL_ columns share one type id with MaxLength 1, the same
				// as INHABILITA in CTA_CONCEPTO, and all of them may be null.
				this.Columns.Add(new ModelColumn("FONDO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
				this.Columns.Add(new ModelColumn("HABIL_COMP"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
				this.Columns.Add(new ModelColumn("HABIL_FOND"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
				this.Columns.Add(new ModelColumn("HABIL_VENT"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
				this.Columns.Add(new ModelColumn("ID_CTA_CUENTA_TESORERIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				// ID_MONEDA is nullable and, unlike ID_CTA_MONEDA in CTA_CUENTA_RESTO, has no
				// foreign key in this description.
				this.Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
				this.Columns.Add(new ModelColumn("IMPUTACION"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
				this.Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
				
				// As in CTA_CUENTA_RESTO, the code is unique and the description has a non-unique
				// index.
				this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CTA_CUENTA_TESORERIA"}});
				this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESC_CTA_CUENTA_TESORERIA"}});
				this.Indexes.Add(new ModelIndex("PK_CTA_CUENTA_TESORERIA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA_CUENTA_TESORERIA"}});
				
				
        }
    }
}
