/*
 * Declares the GVA72 table model: one row per COD_PERFIL, with a DESCRIPCIO column and several
 * one-character columns. It is indexed by COD_PERFIL, by DESCRIPCIO and by the primary key.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{

    #region Using directives

    using FentaTro.Doctor.Model;
using System.Collections.Generic;

    #endregion


    public class GVA72 : ModelTable
    {

        public GVA72()
            : base("GVA72")
        {
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6,IsNullable = false});
            Columns.Add(new ModelColumn("CONF_PARAM"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("EDIT_CLIEN"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
            // FILTRA_CLI is the only column in these tables with SystemTypeId 104. The other
            // one-character columns here, such as USA_VENTA and CONF_PARAM, use 167, so they do
            // not all share one type.
            Columns.Add(new ModelColumn("FILTRA_CLI"){SystemTypeId = 104, MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA72"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("USA_COTIZ"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("USA_CTACTE"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("USA_PEDIDO"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("USA_VALOR"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("USA_VENTA"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
            // COD_PERFIL is required and unique, so at most one row exists per value. GVA73 and
            // GVA75 declare the same index on their own COD_PERFIL column.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() {"COD_PERFIL"}});
            // Indexed but not unique, so two rows may share a description.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() {"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("PK_GVA72"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>() {"ID_GVA72"}});
        }
    }
}
