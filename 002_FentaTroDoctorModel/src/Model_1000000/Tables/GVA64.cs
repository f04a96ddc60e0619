/*
 * Declares the GVA64 table model. It has four columns, of which only ID_GVA64 is non-nullable,
 * plus a primary key and three secondary indexes over USUARIO and USUAR_GRUP.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{

    #region Using directives

    using FentaTro.Doctor.Model;
using System.Collections.Generic;

    #endregion


    public class GVA64 : ModelTable
    {

        public GVA64()
            : base("GVA64")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA64"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("USUAR_GRUP"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() {"USUARIO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() {"USUAR_GRUP"}});
            // IX_0 and IX_1 let each column repeat on its own, but the pair is declared unique. So
            // one USUARIO value may appear with many USUAR_GRUP values, but each combination only
            // once. Both columns are nullable.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() {"USUARIO","USUAR_GRUP"}});
            Indexes.Add(new ModelIndex("PK_GVA64"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>() {"ID_GVA64"}});
        }
    }
}
