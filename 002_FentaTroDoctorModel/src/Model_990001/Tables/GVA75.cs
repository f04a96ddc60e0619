/*
 * Describes table GVA75 for the model with eight columns and three indexes, after first passing
 * the name to ModelTable. COD_PERFIL is unique, so each profile has at most one row here.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Tabla GVA75: Restricciones de los perfiles de configuración.
    /// </summary>
    public class GVA75 : ModelTable
    {
        public GVA75() : base("GVA75")
        {
            // APRUE_CANT, APRUE_COND and APRUE_PREC are nullable columns of type 167 with
            // MaxLength 1.
            Columns.Add(new ModelColumn("APRUE_CANT"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APRUE_COND"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APRUE_PREC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA75"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // SKIN_APROB, at MaxLength 250, is the widest column in this set of tables.
            Columns.Add(new ModelColumn("SKIN_APROB"){SystemTypeId = 167, MaxLength = 250, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_PERFIL"}});
            // DESCRIPCIO is indexed without uniqueness, so two profiles may share a description.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("PK_GVA75"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_GVA75"}});
        }
    }
}
