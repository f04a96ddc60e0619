/*
 * Describes one table to the model: the constructor passes its name to the ModelTable base and
 * adds column and index descriptors to the inherited lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class ACT_CNA16 : ModelTable
    {
        public ACT_CNA16() : base("ACT_CNA16")
        {
            
            Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA16"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_PERIODO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // The four SALDO columns share the same type id, length and nullability and differ
            // only in name.
            Columns.Add(new ModelColumn("SALDO_H_D"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_H_H"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_U_D"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_U_H"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 is unique over the N_PERIODO and COD_CTA pair. Period 2 with account 100 may
            // exist once, while period 2 with account 200, or period 3 with account 100, are
            // separate allowed rows.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_PERIODO", "COD_CTA"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA16"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ACT_CNA16"}});
        }
    }
}
