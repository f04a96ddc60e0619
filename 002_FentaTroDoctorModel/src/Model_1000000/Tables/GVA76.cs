/*
 * Declares the GVA76 table model, which has the same columns and indexes as GVA74, under its own
 * name and with ID_GVA76 as the key.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{

    #region Using directives

    using FentaTro.Doctor.Model;
using System.Collections.Generic;

    #endregion


    public class GVA76 : ModelTable
    {

        public GVA76()
            : base("GVA76")
        {
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6,IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA76"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30,IsNullable = false});
            // Both unique indexes cover COD_PERFIL and USUARIO in opposite orders. Each of them
            // declares a repeated pair invalid, and either column can lead a lookup.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() {"COD_PERFIL","USUARIO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() {"USUARIO","COD_PERFIL"}});
            Indexes.Add(new ModelIndex("PK_GVA76"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>() {"ID_GVA76"}});
        }
    }
}
