/*
 * Describes DOMINIO, keyed by IDDOMINIO. Its rows hold a required column also named DOMINIO,
 * TIPODATO and ORIGEN texts, a one-length REVISADO and optional MINVAL and MAXVAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class DOMINIO : ModelTable
    {
        public DOMINIO()
            : base("DOMINIO")
        {
            Columns.Add(new ModelColumn("DOMINIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = false});
            Columns.Add(new ModelColumn("IDDOMINIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // MAXVAL and MINVAL are the only nullable columns in this table.
            Columns.Add(new ModelColumn("MAXVAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("MINVAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("REVISADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("TIPODATO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            // The primary key is the only index, so nothing in the model stops two rows from
            // having the same DOMINIO text.
            Indexes.Add(new ModelIndex("PK_DOMINIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "IDDOMINIO"}});
        }
    }
}
