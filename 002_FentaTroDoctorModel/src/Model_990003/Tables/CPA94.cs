/*
 * Declares table CPA94, whose unique index IX_0 keys rows by COD_PROVEE followed by T_COMP, N_COMP
 * and FECHA_VTO. N_PAGO_M and COD_PROVEE are non-nullable. N_PAGO_M is indexed but not unique
 * here, so many rows can share one N_PAGO_M, unlike CPA93 where it is unique.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CPA94 : ModelTable
    {
        public CPA94() : base("CPA94")
        {
            Columns.Add(new ModelColumn("COD_PROVEE") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_VTO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA94") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // N_COMP_CAN shares SystemTypeId 62 and MaxLength 8 with N_PAGO_M. N_COMP is a
            // MaxLength 13 column of SystemTypeId 167.
            Columns.Add(new ModelColumn("N_COMP_CAN") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("N_PAGO_M") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // COD_PROVEE is the only non-nullable column in IX_0. Two rows with the same
            // COD_PROVEE therefore have to differ in T_COMP, N_COMP or FECHA_VTO.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VTO"}
            });
            // IX_1 and IX_2 each cover a single column and, unlike IX_0, allow duplicate values.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"N_PAGO_M"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"N_COMP_CAN"}});
            Indexes.Add(new ModelIndex("PK_CPA94") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CPA94"}});
        }
    }
}
