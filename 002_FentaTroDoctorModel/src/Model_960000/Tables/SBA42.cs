/*
 * Describes the table SBA42: the constructor passes its name to ModelTable and adds four columns
 * and two indexes to the inherited collections.
 */
using System.Collections.Generic;
 
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class SBA42 : ModelTable
    {
        public SBA42() : base("SBA42")
        {
            #region Columns
 
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA42"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MED_PAGO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            #endregion 
 
            #region Indexes
 
            // MED_PAGO is both non-nullable and covered by a unique index, so besides the ID_SBA42
            // key it is the second column declared unique.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"MED_PAGO"}});
            Indexes.Add(new ModelIndex("PK_SBA42"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SBA42"}});
            #endregion 
        }
    }
}
