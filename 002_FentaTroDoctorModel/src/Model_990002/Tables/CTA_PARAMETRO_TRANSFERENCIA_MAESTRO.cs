/*
 * Describes CTA_PARAMETRO_TRANSFERENCIA_MAESTRO as a ModelTable with seven columns and two unique
 * indexes, all set up in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_PARAMETRO_TRANSFERENCIA_MAESTRO : ModelTable
    {
        public CTA_PARAMETRO_TRANSFERENCIA_MAESTRO()
            : base("CTA_PARAMETRO_TRANSFERENCIA_MAESTRO")
        {
            Columns.Add(new ModelColumn("ADM_SUCURSAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AFECTA_PRODUCTO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_MAESTRO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // This column has the same type id and length as the key of
            // CTA_PARAMETRO_TRANSFERENCIA, but it allows nulls. No ForeignKeys entry is added for
            // it, so the model records no link between the two tables.
            Columns.Add(new ModelColumn("ID_CTA_PARAMETRO_TRANSFERENCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MAESTRO"){SystemTypeId = 167, MaxLength = 120, IsNullable = false});
            // MAESTRO is non-nullable and unique through IX_0, which is not the primary key. Two
            // rows with the same MAESTRO value therefore conflict even when their
            // ID_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO keys differ.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"MAESTRO"}});
            Indexes.Add(new ModelIndex("PK_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO"}});
        }
    }
}
