/*
 * Describes table GVA61 for the model. The constructor registers the name with ModelTable and
 * flags the table as excluded, then fills the inherited Columns and Indexes lists with five column
 * descriptors and two indexes.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class GVA61 : ModelTable
    {
        public GVA61() : base("GVA61")
        {
            // Of the tables GVA61 to GVA72 declared here, this is the only one that sets
            // ExcludedTable; its columns and indexes are still declared in full.
            ExcludedTable = true;
            
            Columns.Add(new ModelColumn("CLAVE_CONT") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("COD_SERIE") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA61") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SERIE") {SystemTypeId = 167, MaxLength = 7, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_SERIE", "NRO_SERIE"}});
            Indexes.Add(new ModelIndex("PK_GVA61") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_GVA61"}});
        }
    }
}
