/*
 * Declares the GVA70 table model: twenty-five columns, all nullable except ID_GVA70. It has no
 * index besides the primary key, so no lookup other than by ID_GVA70 has a declared index.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{

    #region Using directives

    using FentaTro.Doctor.Model;
using System.Collections.Generic;

    #endregion


    public class GVA70 : ModelTable
    {

        public GVA70()
            : base("GVA70")
        {
            // DATO_ADIC is the only single-character column in this table.
            Columns.Add(new ModelColumn("DATO_ADIC"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
            // The counts match in three groups: five ENCAB_ columns and five TEXTO_EN_ columns,
            // three ITEM_ and three TEXTO_IT_, three PIE_ and three TEXTO_PI_. Each numbered
            // ENCAB_, ITEM_ and PIE_ column is 6 long, and each TEXTO_ column is 10.
            Columns.Add(new ModelColumn("ENCAB_1"){SystemTypeId = 167, MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("ENCAB_2"){SystemTypeId = 167, MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("ENCAB_3"){SystemTypeId = 167, MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("ENCAB_4"){SystemTypeId = 167, MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("ENCAB_5"){SystemTypeId = 167, MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA70"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ITEM_1"){SystemTypeId = 167, MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("ITEM_2"){SystemTypeId = 167, MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("ITEM_3"){SystemTypeId = 167, MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("PIE_1"){SystemTypeId = 167, MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("PIE_2"){SystemTypeId = 167, MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("PIE_3"){SystemTypeId = 167, MaxLength = 6,IsNullable = true});
            // Each member of these numbered groups is added by its own Columns.Add call. Nothing
            // in the model counts or links them, so a group only grows by adding another call
            // here.
            Columns.Add(new ModelColumn("TEXTO_EN_1"){SystemTypeId = 167, MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_EN_2"){SystemTypeId = 167, MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_EN_3"){SystemTypeId = 167, MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_EN_4"){SystemTypeId = 167, MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_EN_5"){SystemTypeId = 167, MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_IT_1"){SystemTypeId = 167, MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_IT_2"){SystemTypeId = 167, MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_IT_3"){SystemTypeId = 167, MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_PI_1"){SystemTypeId = 167, MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_PI_2"){SystemTypeId = 167, MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_PI_3"){SystemTypeId = 167, MaxLength = 10,IsNullable = true});
            // The primary key is the only index. Its IndexType 1 differs from the 2 that every
            // secondary index in these tables uses.
            Indexes.Add(new ModelIndex("PK_GVA70"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>() {"ID_GVA70"}});
        }
    }
}
