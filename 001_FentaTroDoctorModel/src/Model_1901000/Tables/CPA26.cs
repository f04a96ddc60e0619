/*
 * Describes CPA26 as a ModelTable with nine columns and two indexes. IX_0 over COD_PROVEE, T_COMP
 * and N_COMP is not unique, so several rows may carry the same trio. Rows are told apart only by
 * the primary key on ID_CPA26, the single non-nullable column.
 */
using System.Collections.Generic;

/*
 * Cuenta corriente proveedor
 * Generado por Doctor
 * Encoding UTF8
 * Para utilizar en SqlDoctor en C#
 */

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /****************************************************************************************/
    /* Clase CPA26                                                                          */
    /****************************************************************************************/
    public class CPA26 : ModelTable
    {
        public CPA26() : base("CPA26")
        {
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMPORTE, IMPORTE_UNIDADES, TOTAL and TOTAL_UNIDADES all use SystemTypeId 106 with
            // MaxLength 13, the same pairing every 106 column in these tables uses.
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMPORTE_UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("TOTAL_UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // For example, two rows whose COD_PROVEE, T_COMP and N_COMP are all equal are both
            // accepted, because IsUnique is false. All three key columns are also nullable.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_PROVEE", "T_COMP", "N_COMP"}});
            this.Indexes.Add(new ModelIndex("PK_CPA26") { IsUnique = true,  IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CPA26"}});
        }
    }
}
