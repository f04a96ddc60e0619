/*
 * Fills in SUA05: the base gets the name "SUA05", then eight columns and three indexes are added.
 * COD_CEN is non-nullable and unique through IX_0. It has the same SystemTypeId 167 and MaxLength
 * 2 as SUA01's COD_CEN.
 */
using System.Collections.Generic;

// Do not modify this file, it is automatically generated
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class SUA05: ModelTable
    {
        public SUA05() : base("SUA05")
        {
             Columns.Add(new ModelColumn("CEN_CONTAB"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true});
             Columns.Add(new ModelColumn("COD_CEN"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false});
             Columns.Add(new ModelColumn("DESCRIP"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
             Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
             Columns.Add(new ModelColumn("ID_SUA05"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
             Columns.Add(new ModelColumn("RESPONS"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
             Columns.Add(new ModelColumn("TITULAR"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
             Columns.Add(new ModelColumn("UBICACI"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
             // IX_0 rejects a second row with an existing COD_CEN value. IX_1 on DESCRIP is not
             // unique, so descriptions may repeat.
             Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CEN" } });
             Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIP" } });
             Indexes.Add(new ModelIndex("PK_SUA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA05" } });
        }
    }
}
