/*
 * Describes IVA01, a flat table of nineteen columns with no foreign keys. Each row carries a
 * client code, a document type and number, an address, tax fields and two account fields. Rows are
 * identified by ID_IVA01 as primary key, and both COD_CLIE and COD_IVA01 must also be unique. IX_1
 * to IX_3 support searching by name and by document number.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Table IVA01.
    /// </summary>
    public class IVA01 : ModelTable
    {
        public IVA01() : base("IVA01")
        {
            Columns.Add(new ModelColumn("C_POSTAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            // COD_CLIE and COD_IVA01 are the only required columns besides the ID.
            Columns.Add(new ModelColumn("COD_CLIE"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            // COD_DOCUM is the one column here with SystemTypeId 52, and it leads the composite
            // index IX_2.
            Columns.Add(new ModelColumn("COD_DOCUM"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_IVA01"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COD_PROVIN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COND_IVA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COSTO_CL_1"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COSTO_CL_2"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // CTA_CLI_1 and CTA_CLI_2 are the only columns here with SystemTypeId 62. Both are
            // nullable.
            Columns.Add(new ModelColumn("CTA_CLI_1"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CTA_CLI_2"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DOMICILIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA01"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("MOD_ING_CO"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            // N_CUIT is optional text of up to 20, indexed alone in IX_3 and after COD_DOCUM in
            // IX_2.
            Columns.Add(new ModelColumn("N_CUIT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("N_ING_BTOS"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("RAZ_SOC"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // A unique index on COD_CLIE: one client code may appear on at most one row.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"COD_CLIE"})});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"RAZ_SOC"})});
            // IX_2 orders by document type first, so it serves lookups that give COD_DOCUM. IX_3
            // serves lookups by N_CUIT alone. Neither is unique, so the same number may repeat.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"COD_DOCUM","N_CUIT"})});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"N_CUIT"})});
            // COD_IVA01 is kept unique separately from COD_CLIE, so each row has two distinct
            // codes besides ID_IVA01.
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"COD_IVA01"})});
            Indexes.Add(new ModelIndex("PK_IVA01"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new []{"ID_IVA01"})});

        }
    }
}
