/*
 * Declares the schema of table GVA69 as a ModelTable. The constructor passes the table name to the
 * base class. It then fills the Columns list with each column's name, SystemTypeId, MaxLength and
 * nullability, and the Indexes list with each index's flags and column names. Indexes refer to
 * columns only by string name, so renaming a column means renaming it in every index list as well.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class GVA69 : ModelTable
    {
        public GVA69() : base("GVA69")
        {
            // CopiarEmpresaBorrar is set true here, as in GVA77, while GVA70 through GVA76 set it
            // false.
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("FECHA_CANC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA69") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMP_CANC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_CANC_U") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORT_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            this.Columns.Add(new ModelColumn("NCOMP_CANC") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("TCOMP_CANC") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // IX_0 is unique over four columns. One T_COMP and N_COMP pair may therefore appear in
            // several rows, as long as each row has a different TCOMP_CANC and NCOMP_CANC.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "TCOMP_CANC", "NCOMP_CANC" } });
            // IX_1 is not unique and repeats the last two columns of IX_0. Lookups that start from
            // TCOMP_CANC and NCOMP_CANC have an index that leads with them.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_CANC", "NCOMP_CANC" } });
            // The primary key rests on ID_GVA69 alone and is the only index here with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_GVA69") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA69" } });
        }
    }
}
