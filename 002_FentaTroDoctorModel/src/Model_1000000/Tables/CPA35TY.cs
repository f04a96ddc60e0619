/*
 * Describes the CPA35TY table: the constructor adds five columns, a non-unique index on N_ORDEN_CO
 * and a primary key on ID_CPA35TY.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CPA35TY : ModelTable
    {
        public CPA35TY()
            : base("CPA35TY")
        {
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 100,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA35TY") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // IMG_TYP is the only column in this table with SystemTypeId 35, and its MaxLength is
            // 16.
            Columns.Add(new ModelColumn("IMG_TYP") {SystemTypeId = 35,MaxLength = 16,IsNullable = true});
            Columns.Add(new ModelColumn("N_ORDEN_CO") {SystemTypeId = 167,MaxLength = 13,IsNullable = false});
            Columns.Add(new ModelColumn("PATH_CREACION_PDF") {SystemTypeId = 167,MaxLength = 255,IsNullable = true});
            // Because IX_0 is not unique, several rows may share one N_ORDEN_CO value.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"N_ORDEN_CO"}});
            Indexes.Add(new ModelIndex("PK_CPA35TY") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_CPA35TY"}});
        }
    }
}
