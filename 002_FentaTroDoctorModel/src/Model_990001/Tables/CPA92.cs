/*
 * Declares the schema model for table CPA92 by adding its columns, a unique index on COD_PERFIL, a
 * non-unique index on DESCRIPCIO, and a surrogate primary key on ID_CPA92.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Calculates automatic payments in CPA12.
    /// </summary>
    public class CPA92 : ModelTable
    {
        public CPA92() : base("CPA92")
        {
            // COD_PERFIL has the same shape as COD_PERFIL in CPA89: type id 167, length 6,
            // non-nullable.
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA92") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MAXIMO_FP, MAXIMO_NC and MAXIMO_ND are three nullable amounts with type id 106 and
            // length 13. A row may set any subset of them.
            Columns.Add(new ModelColumn("MAXIMO_FP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MAXIMO_NC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MAXIMO_ND") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_IM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Each COD_PERFIL appears at most once in this table.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL" } });
            // IX_1 is not unique, so two rows with different COD_PERFIL values may carry the same
            // DESCRIPCIO.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("PK_CPA92") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA92" } });
        }
    }
}
