/*
 * Declares the GVA69 table through ModelTable. Each row ties one T_COMP/N_COMP pair to one
 * TCOMP_CANC/NCOMP_CANC pair, and the four columns together are unique. A second index starts from
 * the TCOMP_CANC/NCOMP_CANC side, and ID_GVA69 is the primary key.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Linq.Expressions;
namespace  FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Modelo correspondiente a la tabla GVA69
    /// </summary>
    public class GVA69 : ModelTable
    {
        public GVA69() : base("GVA69")
        {
            Columns.Add(new ModelColumn("FECHA_CANC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA69") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_CANC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_CANC_U") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORT_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            // NCOMP_CANC and TCOMP_CANC repeat the type id and lengths of N_COMP and T_COMP: 167,
            // with lengths 13 and 3. TCOMP_CANC is non-nullable, while NCOMP_CANC is nullable.
            Columns.Add(new ModelColumn("NCOMP_CANC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_CANC") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // For example, (A,1,B,7) and (A,1,B,8) may both exist, but a second (A,1,B,7) breaks
            // this index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[]
            {"T_COMP", "N_COMP", "TCOMP_CANC", "NCOMP_CANC" }) });
            // Not unique, so one TCOMP_CANC/NCOMP_CANC pair may appear in rows with different
            // T_COMP/N_COMP values.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[]
            {"TCOMP_CANC", "NCOMP_CANC" }) });
            Indexes.Add(new ModelIndex("PK_GVA69") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[]
            {"ID_GVA69" }) });
        }
    }
}
