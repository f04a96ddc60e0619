/*
 * Declares table CPA49 with eleven columns and two indexes. Rows are keyed by ID_CPA49, and IX_0
 * makes COD_CONDIC together with N_RENGLON unique. One COD_CONDIC value can therefore hold several
 * rows, told apart by N_RENGLON.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
public class CPA49 : ModelTable
{
    public CPA49()
        : base("CPA49")
    {
            // A_VENCER, CANT_CUOTA, CANT_DIAS, COD_CONDIC and N_RENGLON all use type id 52 with
            // length 2 and are nullable.
            Columns.Add(new ModelColumn("A_VENCER")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CANT_CUOTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CANT_DIAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_CONDIC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // DESC_CONDI has MaxLength 60, the largest in this table.
            Columns.Add(new ModelColumn("DESC_CONDI")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DIA_MES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("F_CREDITO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CPA49")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("N_RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // PORC_MONTO is the only column here with type id 106.
            Columns.Add(new ModelColumn("PORC_MONTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // Both key columns of IX_0 are nullable, so ID_CPA49 is the only non-null column the
            // constructor declares.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CONDIC", "N_RENGLON" },
            });
            Indexes.Add(new ModelIndex("PK_CPA49")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CPA49" },
            });
    }
}
}
