/*
 * Builds the TRA78 table definition of nine columns, which records a SALDO and CODIGO per
 * COD_CAJA, ID_CIERRE, voucher type T_COMP and number N_COMP. These four columns form the unique
 * IX_0. IX_1 and IX_2 reuse them without uniqueness, IX_2 adding TIPO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TRA78 : ModelTable
    {
        public TRA78() : base(nameof(TRA78))
        {
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA78") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_COMP is nullable even though it is part of the unique IX_0, so rows with a null
            // N_COMP depend on how the store compares nulls in that index.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // TIPO is a required single character and appears only in the non-unique IX_2.
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CAJA", "ID_CIERRE", "T_COMP", "N_COMP" }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CIERRE", "COD_CAJA" }});
            // IX_2 contains every IX_0 column plus TIPO, so where N_COMP is set its full key
            // cannot repeat even though IX_2 is not marked unique.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CAJA", "ID_CIERRE", "TIPO", "T_COMP", "N_COMP" }});
            Indexes.Add(new ModelIndex("PK_TRA78") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA78" }});
        }
    }
}
