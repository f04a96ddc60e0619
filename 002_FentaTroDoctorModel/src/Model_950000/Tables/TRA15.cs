/*
 * Describes TRA15 with four columns. Each non-nullable TIPO_ASOC value is unique through IX_0 and
 * goes with one nullable PROXIMO value of length 13.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TRA15 : ModelTable
    {
        public TRA15() : base ("TRA15")
        {
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId  = 167, MaxLength  = 20, IsNullable  = true});
            this.Columns.Add(new ModelColumn("ID_TRA15"){SystemTypeId  = 56, MaxLength  = 4, IsNullable  = false});
            // PROXIMO has the same type id and length as N_COMP in TRA117, TRA118 and TRA121.
            this.Columns.Add(new ModelColumn("PROXIMO"){SystemTypeId  = 167, MaxLength  = 13, IsNullable  = true});
            this.Columns.Add(new ModelColumn("TIPO_ASOC"){SystemTypeId  = 167, MaxLength  = 3, IsNullable  = false});
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique  = true, IsPrimaryKey  = false, IndexType  = 2, Columns  = new List<string>() {"TIPO_ASOC"}});
            // The primary key covers only ID_TRA15, which is non-nullable with length 4, like the
            // ID_ key of every table here.
            this.Indexes.Add(new ModelIndex("PK_TRA15"){IsUnique  = true, IsPrimaryKey  = true, IndexType  = 1, Columns  = new List<string>() {"ID_TRA15"}});
        }
    }
}
