/*
 * Describes table TRA07 as a ModelTable of amounts per COD_MOZO and voucher, with optional links
 * to COD_CAJA and ID_CIERRE. TRA09 has the same layout, except that COD_REPART takes the place of
 * COD_MOZO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA07 : ModelTable
    {
        public TRA07() : base("TRA07")
        { 
            Columns.Add(new ModelColumn("COD_CAJA") {SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_MOZO") {SystemTypeId = 167,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CIERRE") {SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA07") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("IMPORT_CAN") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            // N_COMP may be null but is part of the unique IX_0 together with COD_MOZO and T_COMP.
            // For example, the triple 01, FAC, 0001 can appear only once, while 01, FAC, 0002 is a
            // separate row.
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("PROPINA") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167,MaxLength = 3,IsNullable = false});

            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_MOZO", "T_COMP", "N_COMP"}});
            // IX_1 is not unique and covers two nullable columns, so many rows can share the same
            // COD_CAJA and ID_CIERRE pair.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CAJA", "ID_CIERRE"}});
            Indexes.Add(new ModelIndex("PK_TRA07") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TRA07"}});

            
        }
    }
}
