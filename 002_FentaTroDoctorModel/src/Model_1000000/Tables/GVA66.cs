/*
 * Declares the GVA66 table model: eleven columns and five indexes. Only COD_RET, ID_GVA66 and
 * TIPO_RET are required. Besides the 167 and 56 ids used throughout these tables, it also uses
 * SystemTypeId 62 for COD_CTA and 52 for COD_REGIM.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{

    #region Using directives

    using FentaTro.Doctor.Model;
using System.Collections.Generic;

    #endregion


    public class GVA66 : ModelTable
    {

        public GVA66()
            : base("GVA66")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("COD_GVA18"){SystemTypeId = 167, MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("COD_GVA66"){SystemTypeId = 167, MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROV"){SystemTypeId = 167, MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_REGIM"){SystemTypeId = 52, MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_RET"){SystemTypeId = 167, MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_RET"){SystemTypeId = 167, MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA66"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = -1,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_RET"){SystemTypeId = 167, MaxLength = 1,IsNullable = false});
            // COD_RET alone is declared unique, so any pair that contains it is unique as well.
            // IX_1 therefore never holds two rows with the same TIPO_RET and COD_RET, even though
            // it is declared non-unique.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() {"COD_RET"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() {"TIPO_RET","COD_RET"}});
            // Leads with DESC_RET, so it serves searches that start from the description, with
            // TIPO_RET as the second key.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() {"DESC_RET","TIPO_RET"}});
            // COD_GVA66 is unique but nullable, unlike COD_RET in IX_0, which cannot be null.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() {"COD_GVA66"}});
            Indexes.Add(new ModelIndex("PK_GVA66"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>() {"ID_GVA66"}});
        }
    }
}
