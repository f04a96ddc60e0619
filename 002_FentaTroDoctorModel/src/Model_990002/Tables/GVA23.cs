// ReSharper disable InconsistentNaming
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class GVA23 : ModelTable
    {
        /// <summary>
        /// Builds GVA23 from sixteen columns added in name order, three secondary indexes and the
        /// primary key PK_GVA23 on ID_GVA23.
        /// </summary>
        public GVA23() : base("GVA23")
        {
            Columns.Add(new ModelColumn("COD_GVA23"){SystemTypeId = 167, MaxLength = 12, IsNullable = true});
            Columns.Add(new ModelColumn("COD_POSTAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVIN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_SHOP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COD_VENDED and ID_GVA23 are the only non-nullable columns. IX_0 makes COD_VENDED
            // unique, so two rows with the same COD_VENDED value conflict even though each has its
            // own ID_GVA23.
            Columns.Add(new ModelColumn("COD_VENDED"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DOM_VENDED"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            Columns.Add(new ModelColumn("E_MAIL"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA23"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("INHABILITA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE_VEN"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOC"){SystemTypeId = 167, MaxLength = 11, IsNullable = true});
            // PORC_COMIS is the only column here with SystemTypeId 106 and MaxLength 13. GVA24
            // uses the same pair for PORC_RECAR.
            Columns.Add(new ModelColumn("PORC_COMIS"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_DOC"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_VENDED"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NOMBRE_VEN"}});
            // IX_2 is declared unique over COD_GVA23, a column marked nullable above, so this
            // uniqueness rule comes without a non-null rule for the column.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_GVA23"}});
            Indexes.Add(new ModelIndex("PK_GVA23"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA23"}});
        }
    }
}
