/*
 * Describes table JUZGADO_DGI as six columns and two indexes on the base ModelTable, identifying
 * each row by ID_JUZGADO_DGI and by a unique COD_JUZGADO_DGI code.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class JUZGADO_DGI : ModelTable
    {
        public JUZGADO_DGI()
            : base("JUZGADO_DGI")
        {
            this.Columns.Add(new ModelColumn("COD_DGI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_JUZGADO_DGI") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_JUZGADO_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_JUZGADO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // SECRETARIA is optional and, like COD_DGI, has no index or foreign key in this
            // description.
            this.Columns.Add(new ModelColumn("SECRETARIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // COD_JUZGADO_DGI is required and unique, so each code, limited to MaxLength 4,
            // belongs to one row.
            this.Indexes.Add(new ModelIndex("JUZGADO_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_JUZGADO_DGI" } });
            this.Indexes.Add(new ModelIndex("PK_JUZGADO_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_JUZGADO_DGI" } });
        }
    }
}
