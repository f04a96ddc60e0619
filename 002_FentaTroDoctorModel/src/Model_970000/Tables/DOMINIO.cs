/*
 * Defines the DOMINIO table, keyed by IDDOMINIO alone, with no foreign keys or secondary indexes.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class DOMINIO : ModelTable
    {
        public DOMINIO() : base("DOMINIO")
        {
            Columns.Add(new ModelColumn("DOMINIO"){SystemTypeId = 167, MaxLength = 120, IsNullable = false});
            Columns.Add(new ModelColumn("IDDOMINIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // MAXVAL and MINVAL share SystemTypeId 167 with DOMINIO, ORIGEN and TIPODATO, and they
            // are the only nullable columns, so a row may carry neither bound, one, or both.
            Columns.Add(new ModelColumn("MAXVAL"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("MINVAL"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ORIGEN"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            // REVISADO is the only column with SystemTypeId 175; it has MaxLength 1 and is
            // required.
            Columns.Add(new ModelColumn("REVISADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("TIPODATO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_DOMINIO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"IDDOMINIO"}});
        }
    }
}
