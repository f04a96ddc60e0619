/*
 * Describes the CTA19 table as data: 17 columns, two IX_ indexes and a primary key, added to the
 * inherited ModelTable collections in the constructor. No foreign keys are declared. Four columns
 * are non-nullable, FECHA, ID_CTA19, NRO_INTERN and NRO_SUCURS, and the two IX_ indexes use only
 * those three non-key ones.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Has no members but its constructor. ID_CTA19 and PK_CTA19 carry the table name.
    /// </summary>
    public class CTA19 : ModelTable
    {
        public CTA19()
            : base("CTA19")
        {
            Columns.Add(
                new ModelColumn("BARRA_COMP")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                });
            // DE_FEC and HA_FEC are both nullable 61/8 columns, separate from the required FECHA.
            Columns.Add(
                new ModelColumn("DE_FEC")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                });
            // Non-nullable, and the leading column of IX_1.
            Columns.Add(
                new ModelColumn("FECHA")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = false
                });
            Columns.Add(
                new ModelColumn("FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("HA_FEC")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                });
            // A 167 column with MaxLength 4, like HORA in CTA21.
            Columns.Add(
                new ModelColumn("HORA")
                {
                    SystemTypeId = 167,
                    MaxLength = 4,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("ID_CTA19")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                });
            Columns.Add(
                new ModelColumn("IMP_TOTAL")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("N_COMP")
                {
                    SystemTypeId = 167,
                    MaxLength = 13,
                    IsNullable = true
                });
            // A nullable 62/8 column that no index uses.
            Columns.Add(
                new ModelColumn("NRO_CUPON")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true
                });
            // Non-nullable, and unique on its own through IX_0.
            Columns.Add(
                new ModelColumn("NRO_INTERN")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = false
                });
            // Non-nullable, and the middle column of IX_1.
            Columns.Add(
                new ModelColumn("NRO_SUCURS")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = false
                });
            Columns.Add(
                new ModelColumn("REPROCESO")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("T_COMP")
                {
                    SystemTypeId = 167,
                    MaxLength = 3,
                    IsNullable = true
                });
            // A 167 column with MaxLength 2.
            Columns.Add(
                new ModelColumn("TIPO")
                {
                    SystemTypeId = 167,
                    MaxLength = 2,
                    IsNullable = true
                });
            // A 62/8 column, like the NRO_ counters.
            Columns.Add(
                new ModelColumn("TOT_COMP")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("USUARIO")
                {
                    SystemTypeId = 167,
                    MaxLength = 30,
                    IsNullable = true
                });
            // Unique on NRO_INTERN alone, so no two rows may share that value, whatever their
            // NRO_SUCURS or FECHA.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "NRO_INTERN"
                    }
                });
            // Not unique. It orders by FECHA, then NRO_SUCURS, then NRO_INTERN, and all three are
            // non-nullable.
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "FECHA",
                        "NRO_SUCURS",
                        "NRO_INTERN"
                    }
                });
            // Primary key on the non-nullable ID_CTA19.
            Indexes.Add(
                new ModelIndex("PK_CTA19")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_CTA19"
                    }
                });
        }
    }
}
