/*
 * Declares CPA29_AXDELETED with nine nullable columns and no indexes, and sets ExcludedTable on
 * it. Seven of its columns repeat CPA29 columns with the same type id and length. Among them is
 * ID_CPA29, which is non-nullable in CPA29 but nullable here.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CPA29_AXDELETED : ModelTable
    {
        public CPA29_AXDELETED() : base("CPA29_AXDELETED")
        {
            ExcludedTable = true;
            // AX_DESTINO and AX_TAREA are the only columns here not found in CPA29, and their
            // MaxLength of 8000 is the largest in these definitions.
            Columns.Add(new ModelColumn("AX_DESTINO") { SystemTypeId = 167, MaxLength = 8000, IsNullable = true });
            Columns.Add(new ModelColumn("AX_TAREA") { SystemTypeId = 167, MaxLength = 8000, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RETEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA29") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_CERTIFIC") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_RETEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        }
    }
}
