/*
 * Describes the CONDICION_LEGAJO_DGI table as five column descriptors, a unique code index and the
 * primary key, all added in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CONDICION_LEGAJO_DGI : ModelTable
    {
        public CONDICION_LEGAJO_DGI()
            : base("CONDICION_LEGAJO_DGI")
        {
            // The code column is non-nullable with length 2 and gets the unique index below.
            // DESC_CONDICION_LEGAJO_DGI, FILLER and OBSERVACIONES are nullable and may be left
            // empty.
            Columns.Add(new ModelColumn("COD_CONDICION_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CONDICION_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            Indexes.Add(new ModelIndex("CONDICION_LEGAJO_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CONDICION_LEGAJO_DGI" } });
            Indexes.Add(new ModelIndex("PK_CONDICION_LEGAJO_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CONDICION_LEGAJO_DGI" } });
        }
    }
}
