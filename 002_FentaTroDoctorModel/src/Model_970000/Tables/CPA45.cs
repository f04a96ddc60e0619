/*
 * Builds the CPA45 table definition from thirteen columns and five indexes, with no foreign keys.
 * COD_CONCEP and COD_CPA45 are each required and unique on their own, and the primary key on
 * ID_CPA45 adds a third unique value per row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CPA45 : ModelTable
    {
        public CPA45() : base("CPA45")
        {
            // AFECTA_AF and INHABILITA share type id 104 with length 1, as do CIERRE in CPA36 and
            // MON_CTE in CPA43.
            this.Columns.Add(new ModelColumn("AFECTA_AF"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLAS_SIAP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CONCEP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_COSTO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CPA45"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // COD_IVA, COD_IVA_S and COD_RNI use type id 52 with length 2, like COD_LISTA in
            // CPA43, but may be null here.
            this.Columns.Add(new ModelColumn("COD_IVA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_IVA_S"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_RNI"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_CONCE"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA45"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPUTACION"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("INHABILITA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CONCEP" }});
            this.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "DESC_CONCE" }});
            // IX_2 is non-unique, but because IX_0 already makes COD_CONCEP unique, every
            // AFECTA_AF and COD_CONCEP pair it covers is distinct anyway.
            this.Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "AFECTA_AF", "COD_CONCEP" }});
            this.Indexes.Add(new ModelIndex("IX_3"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CPA45" }});
            this.Indexes.Add(new ModelIndex("PK_CPA45"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CPA45" }});
        }
    }
}
