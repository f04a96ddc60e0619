/*
 * Declares table DOMINIO, keyed by IDDOMINIO. The primary key is its only index, so this model
 * declares no index for lookups by the DOMINIO column.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class DOMINIO : ModelTable
    {
        public DOMINIO() : base("DOMINIO")
        {
            // DOMINIO is required and, at MaxLength 120, is the widest column here, yet it is
            // neither indexed nor unique.
            Columns.Add(new ModelColumn("DOMINIO"){SystemTypeId = 167, MaxLength = 120, IsNullable = false});
            Columns.Add(new ModelColumn("IDDOMINIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // MAXVAL and MINVAL both have MaxLength 100 and may be null, so a row may set either
            // one, both or neither.
            Columns.Add(new ModelColumn("MAXVAL"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("MINVAL"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ORIGEN"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            // REVISADO is non-nullable with MaxLength 1 and SystemTypeId 175, the same settings as
            // the three single-position columns of EJERCICIO.
            Columns.Add(new ModelColumn("REVISADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("TIPODATO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});

            Indexes.Add(
            new ModelIndex("PK_DOMINIO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "IDDOMINIO" }
            });

        }
    }
}
