/*
 * Defines table GVA72 for the model. Its name goes to ModelTable, and then twelve columns and
 * three indexes are added. COD_PERFIL is unique here, and GVA73, GVA74, GVA75 and GVA76 carry a
 * column of the same name with the same MaxLength 6. Most of the remaining columns have MaxLength
 * 1.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Tabla GVA72: Perfiles de configuración
    /// </summary>
    public class GVA72 : ModelTable
    {
        public GVA72() : base("GVA72")
        {
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("CONF_PARAM"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("EDIT_CLIEN"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // FILTRA_CLI is the only column in these tables with type code 104. Its MaxLength 1
            // neighbours use 167, so code that reads it cannot assume they share a type.
            Columns.Add(new ModelColumn("FILTRA_CLI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA72"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // USA_COTIZ to USA_VENTA are five nullable MaxLength 1 columns of type 167.
            Columns.Add(new ModelColumn("USA_COTIZ"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USA_CTACTE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USA_PEDIDO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USA_VALOR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USA_VENTA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0 allows at most one row per COD_PERFIL, while DESCRIPCIO, indexed by IX_1, may
            // repeat.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_PERFIL"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("PK_GVA72"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_GVA72"}});
        }
    }
}
