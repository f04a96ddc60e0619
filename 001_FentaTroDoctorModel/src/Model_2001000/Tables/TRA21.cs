/*
 * Describes the TRA21 table: five columns keyed by the surrogate ID_TRA21. COD_MOZO is required
 * and unique through IX_0, so the table holds at most one row per COD_MOZO.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Doctor.Model;

    public class TRA21 : ModelTable
    {
        public TRA21() :
            base("TRA21")
        {
            // Set to true, as in every table in this set except TRA22.
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("COD_MOZO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_TRA21")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // RENDIDO and SALDO use SystemTypeId 106 with MaxLength 13, the same pair as the
            // SystemTypeId 106 columns of TRA20 and TRA24.
            Columns.Add(new ModelColumn("RENDIDO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SALDO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // With COD_MOZO required and unique, inserting a second row with COD_MOZO "01" fails
            // once a row with "01" exists.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_MOZO",
                },
            });
            Indexes.Add(new ModelIndex("PK_TRA21")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA21",
                },
            });
        }
    }
}
