/*
 * Builds the CPA56 table definition in its constructor: eighteen columns, three secondary indexes
 * and the PK_CPA56 primary key. Only ID_CPA56 and TALONARIO are non-nullable. TALONARIO alone
 * carries a unique index, so it is the business key beside the ID.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CPA56 : ModelTable
    {
        public CPA56() : base("CPA56")
        {
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // DI_IMG_TYP, at 255, is the widest column in this table.
            Columns.Add(new ModelColumn("DI_IMG_TYP") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // DOC_ELECTR, EDITA_NRO and IMP_DE share type id 104 with length 1, and no other
            // column in this table uses that type id.
            Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_NRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA56") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_DE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MET_CON_DE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_TYP") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            // NRO_DESDE, NRO_HASTA and PROXIMO are declared identically with type id 167 and
            // length 8, so widening one without the others leaves them with different limits.
            Columns.Add(new ModelColumn("NRO_DESDE") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_HASTA") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PROXIMO") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // RENGLONES uses the same type id and length as ID_CPA56.
            Columns.Add(new ModelColumn("RENGLONES") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // TALONARIO uses type id 52 with length 2. CPA58 uses the same pair for RENGLON, CPA59
            // for N_RENGLON, and CPA60 for NUMERO and RENGLON.
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALONARIO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
            // T_DOC_DTE is indexed without uniqueness, so many rows can share a value, and the
            // column may be null.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_DOC_DTE" } });
            Indexes.Add(new ModelIndex("PK_CPA56")  { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA56" } });
        }
    }
}
