/*
 * Describes table TRA78 as model metadata. The constructor registers nine columns and four
 * indexes. COD_CAJA, ID_CIERRE, T_COMP and TIPO are required, while N_COMP, CODIGO and SALDO
 * accept null. Every secondary index starts with COD_CAJA and ID_CIERRE, in one order or the
 * other.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA78 : ModelTable
    {
        public TRA78() : base("TRA78")
        {
            Columns.Add(new ModelColumn("COD_CAJA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("CODIGO") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CIERRE") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA78") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // N_COMP (MaxLength 13) and T_COMP (MaxLength 3) have the same types and lengths as
            // N_COMP_C and T_COMP_C in TRA79.
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});

            // IX_0 is the only unique secondary index, so within one COD_CAJA and ID_CIERRE each
            // (T_COMP, N_COMP) pair appears once. For example, (1, 20, 'X', '0001') can exist only
            // once.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_CAJA", "ID_CIERRE", "T_COMP", "N_COMP"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_CIERRE", "COD_CAJA"}
            });
            // IX_2 repeats the columns of IX_0 with TIPO inserted after ID_CIERRE, and it is not
            // unique.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_CAJA", "ID_CIERRE", "TIPO", "T_COMP", "N_COMP"}
            });
            Indexes.Add(new ModelIndex("PK_TRA78")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_TRA78"}
            });
        }
    }
}
