/*
 * Describes the table SBA53: a name for ModelTable, then four columns and two indexes added to the
 * inherited collections.
 */
using System.Collections.Generic;
 
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class SBA53 : ModelTable
    {
        public SBA53() : base("SBA53")
        {
            #region Columns
 
            // COD_FECHA is non-nullable and given the unique index IX_0, making it one of two
            // columns declared unique alongside ID_SBA53; DESC_FECHA, at MaxLength 100, is the
            // longest column here.
            Columns.Add(new ModelColumn("COD_FECHA"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_FECHA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA53"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            #endregion 
 
            #region Indexes
 
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_FECHA"}});
            Indexes.Add(new ModelIndex("PK_SBA53"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SBA53"}});
            #endregion 
        }
    }
}
