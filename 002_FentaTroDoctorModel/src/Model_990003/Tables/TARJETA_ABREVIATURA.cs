/*
 * Declares the TARJETA_ABREVIATURA table, which keeps an ABREVIATURA for each ID_SBA21 and CUOTA
 * pair under its own integer primary key.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TARJETA_ABREVIATURA : ModelTable
    {
        public TARJETA_ABREVIATURA() : base("TARJETA_ABREVIATURA")
        {
            Columns.Add(new ModelColumn("ABREVIATURA"){SystemTypeId = 167, MaxLength = 7, IsNullable = false});
            Columns.Add(new ModelColumn("CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA21"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TARJETA_ABREVIATURA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Each ABREVIATURA is unique across the whole table, not only within one ID_SBA21.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ABREVIATURA"}});
            // Allows one row per ID_SBA21 and CUOTA pair. No foreign key is declared on ID_SBA21
            // here, unlike in TARJETA_PLAN_COEFICIENTE.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_SBA21", "CUOTA"}});
            Indexes.Add(new ModelIndex("PK_TARJETA_ABREVIATURA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TARJETA_ABREVIATURA"}});
        }
    }
}
