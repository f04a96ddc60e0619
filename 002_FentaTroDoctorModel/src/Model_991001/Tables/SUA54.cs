/*
 * Describes the SUA54 table: the constructor adds twenty-nine columns, a unique index over NUM_LEG
 * and ANIO, and a primary key on ID_SUA54. Most columns form two numbered series, P_IMPUT_01 to
 * P_IMPUT_12 and P_IMPUTA01 to P_IMPUTA12, each declared on its own line. Only ID_SUA54 and
 * NUM_LEG are required.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    using System.Collections.Generic;
    
    using FentaTro.Doctor;
    
    public class SUA54 : ModelTable
    {
        public SUA54() : 
                base("SUA54")
        {
            // ANIO is nullable even though it is part of IX_0. NUM_LEG, the other column in that
            // index, is not nullable.
            this.Columns.Add(new ModelColumn("ANIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SUA54"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMP_DIFERE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // NUM_LEG uses SystemTypeId 52 with MaxLength 2, as in SUA46 and SUA55. SUA79 and
            // SUA80 instead declare NUM_LEG with SystemTypeId 167 and MaxLength 4, so the
            // declarations are not interchangeable across these tables.
            this.Columns.Add(new ModelColumn("NUM_LEG"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // The twelve P_IMPUT_ columns, suffixed 01 to 12, each use SystemTypeId 167 with
            // MaxLength 6 and may be null.
            this.Columns.Add(new ModelColumn("P_IMPUT_01"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("P_IMPUT_02"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("P_IMPUT_03"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("P_IMPUT_04"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("P_IMPUT_05"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("P_IMPUT_06"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("P_IMPUT_07"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("P_IMPUT_08"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("P_IMPUT_09"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("P_IMPUT_10"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("P_IMPUT_11"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("P_IMPUT_12"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // The twelve P_IMPUTA columns use SystemTypeId 106 with MaxLength 13. Their suffixes
            // match the P_IMPUT_ series, but no rule here ties a pair together; for example,
            // P_IMPUT_03 may be set while P_IMPUTA03 is null.
            this.Columns.Add(new ModelColumn("P_IMPUTA01"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("P_IMPUTA02"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("P_IMPUTA03"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("P_IMPUTA04"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("P_IMPUTA05"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("P_IMPUTA06"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("P_IMPUTA07"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("P_IMPUTA08"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("P_IMPUTA09"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("P_IMPUTA10"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("P_IMPUTA11"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("P_IMPUTA12"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 allows at most one row for each NUM_LEG and ANIO pair.
            this.Indexes.Add(new ModelIndex("IX_0"){
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = 
                    new List<string>(){"NUM_LEG", "ANIO"}});
            this.Indexes.Add(new ModelIndex("PK_SUA54"){
                    IsUnique = true, 
                    IsPrimaryKey = true, 
                    IndexType = 1, 
                    Columns = 
                    new List<string>(){"ID_SUA54"}});
        }
    }
}
