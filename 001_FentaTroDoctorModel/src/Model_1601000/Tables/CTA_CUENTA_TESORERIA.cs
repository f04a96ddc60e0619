/*
 * Declares the CTA_CUENTA_TESORERIA table model by adding fourteen columns, two secondary indexes
 * and a primary key to the collections inherited from ModelTable; no foreign keys are declared.
 * Column names, index column lists and index names are plain strings that must match each other
 * exactly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_CUENTA_TESORERIA : ModelTable
    {
        public CTA_CUENTA_TESORERIA() : base("CTA_CUENTA_TESORERIA")
        {
           base.Columns.Add(new ModelColumn("AGRUP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
           base.Columns.Add(new ModelColumn("CC_CA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
           // COD_CTA_CUENTA_TESORERIA and ID_CTA_CUENTA_TESORERIA are the only non-nullable
           // columns, and each backs a unique index below.
           base.Columns.Add(new ModelColumn("COD_CTA_CUENTA_TESORERIA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
           base.Columns.Add(new ModelColumn("DESC_CONT"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
           base.Columns.Add(new ModelColumn("DESC_CTA_CUENTA_TESORERIA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
           base.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
           // FONDO and the three HABIL_ columns share one SystemTypeId with length 1, the same
           // declaration EXPORTA uses in the per-branch tables.
           base.Columns.Add(new ModelColumn("FONDO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
           base.Columns.Add(new ModelColumn("HABIL_COMP"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
           base.Columns.Add(new ModelColumn("HABIL_FOND"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
           base.Columns.Add(new ModelColumn("HABIL_VENT"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
           base.Columns.Add(new ModelColumn("ID_CTA_CUENTA_TESORERIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
           base.Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
           // IMPUTACION uses the same type id and length as the code column
           // COD_CTA_CUENTA_TESORERIA but may be null.
           base.Columns.Add(new ModelColumn("IMPUTACION"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
           base.Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

           // The code must be unique per row, whereas the description indexed by IX_1 may repeat:
           // two rows can share a DESC_CTA_CUENTA_TESORERIA but not a COD_CTA_CUENTA_TESORERIA.
           base.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA_CUENTA_TESORERIA"}});
           base.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESC_CTA_CUENTA_TESORERIA"}});
           base.Indexes.Add(new ModelIndex("PK_CTA_CUENTA_TESORERIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_CUENTA_TESORERIA"}});
        }
    }
}
