/*
 * Describes the CPA131 table as a ModelTable. The constructor adds nine columns and four indexes.
 * Besides the primary key ID_CPA131, the columns COD_SOLIC and COD_CPA131 each carry their own
 * unique index, so a row is identified three separate ways.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CPA131 : ModelTable
    {
        public CPA131() : base("CPA131")
        {
            base.CopiarEmpresaBorrar = false;
                        // CAMPOS_ADICIONALES and OBSERVACIONES are the only columns in this
                        // document declared with MaxLength -1 rather than a positive length.
                        this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES"){ SystemTypeId = 241, MaxLength = -1, IsNullable = true});
                        this.Columns.Add(new ModelColumn("COD_CPA131"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false});
                        this.Columns.Add(new ModelColumn("COD_SOLIC"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false});
                        this.Columns.Add(new ModelColumn("E_MAIL"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true});
                        this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
                        this.Columns.Add(new ModelColumn("ID_CPA131"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                        this.Columns.Add(new ModelColumn("NOM_SOLIC"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
                        this.Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = -1, IsNullable = true});
                        // ROW_VERSION is the only column in this document with SystemTypeId 189,
                        // and it is non-nullable.
                        this.Columns.Add(new ModelColumn("ROW_VERSION"){ SystemTypeId = 189, MaxLength = 8, IsNullable = false});
                        // COD_SOLIC (MaxLength 3) and COD_CPA131 (MaxLength 6) are checked
                        // independently, each by its own unique index. Two rows sharing a
                        // COD_SOLIC are rejected even if their COD_CPA131 values differ, and the
                        // reverse also holds.
                        this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SOLIC"}});
                        // NOM_SOLIC is nullable and indexed without uniqueness, so names may
                        // repeat or be missing.
                        this.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOM_SOLIC"}});
                        this.Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CPA131"}});
                        this.Indexes.Add(new ModelIndex("PK_CPA131"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA131"}});
        }
    }
}
