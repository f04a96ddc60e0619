/*
 * Defines the CPA03 table with two independent uniqueness rules, one on the required COD_AGR and
 * one on the nullable COD_CPA03. It also has a non-unique index on NOM_AGR for name lookups and
 * the primary key on ID_CPA03. The columns are added before the indexes, which refer to them only
 * by name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CPA03 : ModelTable
    {
        public CPA03() : base("CPA03")
        {
            CopiarEmpresaBorrar = false;

            // CAMPOS_ADICIONALES and OBSERVACIONES both use a MaxLength of -1 instead of a fixed
            // size, but they carry different type ids.
            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_AGR") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CPA03") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_AGR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // ROW_VERSION here has the same form as in CPA01FLD and CPA01ITC: the same type id,
            // length 8, non-nullable and not indexed.
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_AGR" }
            });
            Indexes.Add(new ModelIndex(@"IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NOM_AGR" }
            });
            // Because IX_2 is unique, it rejects two rows with the same COD_CPA03 even when their
            // COD_AGR values differ.
            Indexes.Add(new ModelIndex(@"IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CPA03" }
            });
            Indexes.Add(new ModelIndex(@"PK_CPA03")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CPA03" }
            });
        }
    }
}
