/*
 * Declares the GVA74 table model, which pairs a required COD_PERFIL with a required USUARIO and
 * declares each pair unique.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{

    #region Using directives

    using FentaTro.Doctor.Model;
using System.Collections.Generic;

    #endregion


    public class GVA74 : ModelTable
    {

        public GVA74()
            : base("GVA74")
        {
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6,IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA74"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30,IsNullable = false});
            // IX_0 and IX_1 declare the same uniqueness over the same two columns in opposite
            // order, so either column can lead a lookup. One USUARIO value may appear under many
            // COD_PERFIL values, but only once under each.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() {"COD_PERFIL","USUARIO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() {"USUARIO","COD_PERFIL"}});
            Indexes.Add(new ModelIndex("PK_GVA74"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>() {"ID_GVA74"}});
        }
    }
}
