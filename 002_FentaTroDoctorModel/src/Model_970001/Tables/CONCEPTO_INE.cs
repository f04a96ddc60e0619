/*
 * Describes the CONCEPTO_INE table that CONCEPTO.ID_CONCEPTO_INE references: four columns and a
 * single index, the primary key on ID_CONCEPTO_INE. Unlike most sibling tables, it declares no
 * unique index on its code column COD_CONCEPTO_INE.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CONCEPTO_INE : ModelTable
    {
        public CONCEPTO_INE()
            : base("CONCEPTO_INE")
        {
            this.Columns.Add(new ModelColumn("COD_CONCEPTO_INE") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_CONCEPTO_INE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_INE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            this.Indexes.Add(new ModelIndex("PK_CONCEPTO_INE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CONCEPTO_INE" }});

		}
    }
}
