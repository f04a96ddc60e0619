/*
 * Describes the CONDICION_LEGAJO_DGI table with five columns. ID_CONDICION_LEGAJO_DGI is the
 * primary key, and COD_CONDICION_LEGAJO_DGI is a unique, non-nullable code of MaxLength 2. No
 * foreign keys are declared.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CONDICION_LEGAJO_DGI : ModelTable
    {
        public CONDICION_LEGAJO_DGI()
            : base("CONDICION_LEGAJO_DGI")
        {
            this.Columns.Add(new ModelColumn("COD_CONDICION_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_CONDICION_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // FILLER and OBSERVACIONES are both nullable with MaxLength 1000, so neither is
            // required on a row.
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // With two unique indexes, a row is identified by either its id or its code. Only
            // PK_CONDICION_LEGAJO_DGI is marked as primary key and given IndexType 1.
            this.Indexes.Add(new ModelIndex("CONDICION_LEGAJO_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CONDICION_LEGAJO_DGI" }});
            this.Indexes.Add(new ModelIndex("PK_CONDICION_LEGAJO_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CONDICION_LEGAJO_DGI" }});
        }
    }
}
