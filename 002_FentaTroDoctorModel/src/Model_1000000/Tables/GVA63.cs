/*
 * Declares the GVA63 table model as a ModelTable: the constructor fills the inherited Columns and
 * Indexes collections with eleven columns and two indexes. A row can be identified in two ways, by
 * the surrogate ID_GVA63 or by a four-column natural key.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{

    #region Using directives

    using FentaTro.Doctor.Model;
using System.Collections.Generic;

    #endregion


    public class GVA63 : ModelTable
    {

        /// <summary>
        /// The name passed to the base constructor is the same as the class name.
        /// </summary>
        public GVA63()
            : base("GVA63")
        {
            Columns.Add(new ModelColumn("CLASIF_SIA"){SystemTypeId = 167, MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA63"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("IMP_RNI_EXT"){SystemTypeId = 106, MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("IMPORT_EXT"){SystemTypeId = 106, MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("IMPORT_RNI"){SystemTypeId = 106, MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13,IsNullable = false});
            Columns.Add(new ModelColumn("PO_AL_NG_E"){SystemTypeId = 106, MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("POR_ALI_NG"){SystemTypeId = 106, MaxLength = 13,IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3,IsNullable = false});
            // Declared unique over all four columns together. Two rows may share T_COMP and N_COMP
            // as long as POR_ALI_NG or CLASIF_SIA differ. CLASIF_SIA is the only nullable column
            // in this key.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() {"T_COMP","N_COMP","POR_ALI_NG","CLASIF_SIA"}});
            Indexes.Add(new ModelIndex("PK_GVA63"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>() {"ID_GVA63"}});
        }
    }
}
