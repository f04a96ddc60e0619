
/*
 * Describes the REMITOS_TABACO table: five nullable columns besides the ID_REMITOS_TABACO primary
 * key, plus a unique three-column index. No foreign keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class REMITOS_TABACO : ModelTable
    {
        public REMITOS_TABACO() : base("REMITOS_TABACO")
        {
            Columns.Add(new ModelColumn("CUIT_REMITO"){SystemTypeId = 167, MaxLength = 11, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA12DE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REMITOS_TABACO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_REMITO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // IX_0 makes the combination of ID_GVA12DE, N_COMP and CUIT_REMITO unique. A value in
            // any single one of these columns may repeat, as long as the triple differs. All three
            // columns are nullable.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){"ID_GVA12DE", "N_COMP", "CUIT_REMITO"}});
            Indexes.Add(new ModelIndex("PK_REMITOS_TABACO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){"ID_REMITOS_TABACO"}});
        }
    }
}
