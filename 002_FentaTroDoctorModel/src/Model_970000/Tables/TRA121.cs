/*
 * Declares the TRA121 table, whose seventeen columns include two parallel key groups: COD_COMP,
 * N_COMP and BARRA, and the same three names with an _R suffix. Each pair shares its SystemTypeId
 * and MaxLength. Two non-unique indexes list all six columns, one starting from each group, and
 * ID_TRA121 alone is the primary key.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA121 : ModelTable
    {
        public TRA121() : base("TRA121")
        {
            Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // BARRA_R is the only column of the _R group that may be null, while BARRA, COD_COMP_R
            // and N_COMP_R are all required.
            Columns.Add(new ModelColumn("BARRA_R"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("COD_COMP_R"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("COTIZ_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTA_RESTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // FECHA_R is required, even though most value columns in this table, such as MONTO and
            // UNIDADES, may be null.
            Columns.Add(new ModelColumn("FECHA_R"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA121"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP_R"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("SIGLA_MON"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 leads with the _R group and IX_1 with the plain group. Both hold the same six
            // columns and neither is unique, so the same six values may occur in several rows.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_COMP_R","N_COMP_R","BARRA_R","COD_COMP","N_COMP","BARRA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_COMP","N_COMP","BARRA","COD_COMP_R","N_COMP_R","BARRA_R"}});
            Indexes.Add(new ModelIndex("PK_TRA121"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_TRA121"}});
        }
    }
}
