/*
 * Declares the GVA75 table model: one row per unique COD_PERFIL. It has three one-character APRUE_
 * columns, DESCRIPCIO, OBSERVACIONES, SKIN_APROB and a separately indexed COD_GVA75.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{

    #region Using directives

    using FentaTro.Doctor.Model;
using System.Collections.Generic;

    #endregion


    public class GVA75 : ModelTable
    {

        public GVA75()
            : base("GVA75")
        {
            Columns.Add(new ModelColumn("APRUE_CANT"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("APRUE_COND"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("APRUE_PREC"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("COD_GVA75"){SystemTypeId = 167, MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6,IsNullable = false});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA75"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            // OBSERVACIONES has MaxLength -1 here, as in GVA65 and GVA66. SKIN_APROB is the
            // longest positive length in the table at 250.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = -1,IsNullable = true});
            Columns.Add(new ModelColumn("SKIN_APROB"){SystemTypeId = 167, MaxLength = 250,IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() {"COD_PERFIL"}});
            // Non-unique, so the same description may appear on rows with different COD_PERFIL
            // values.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() {"DESCRIPCIO"}});
            // COD_GVA75 is declared unique while nullable, like COD_GVA65 and COD_GVA66 in their
            // tables. By contrast, COD_PERFIL in IX_0 must always hold a value.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() {"COD_GVA75"}});
            Indexes.Add(new ModelIndex("PK_GVA75"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>() {"ID_GVA75"}});
        }
    }
}
