/*
 * Describes table TRA09 as a ModelTable with the same columns and index shape as TRA07, except
 * that COD_REPART stands where TRA07 has COD_MOZO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA09 : ModelTable
    {
        public TRA09() : base("TRA09")
        { 
            Columns.Add(new ModelColumn("COD_CAJA") {SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_REPART") {SystemTypeId = 167,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CIERRE") {SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA09") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("IMPORT_CAN") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("PROPINA") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167,MaxLength = 3,IsNullable = false});

            // IX_0 is unique over COD_REPART, T_COMP and N_COMP. Two rows for the same COD_REPART
            // and T_COMP are allowed only when their N_COMP values differ.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_REPART", "T_COMP", "N_COMP"}});
            // IX_1 allows repeats, so every voucher closed under the same COD_CAJA and ID_CIERRE
            // pair can share those values.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CAJA", "ID_CIERRE"}});
            Indexes.Add(new ModelIndex("PK_TRA09") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TRA09"}});

            
        }
    }
}
