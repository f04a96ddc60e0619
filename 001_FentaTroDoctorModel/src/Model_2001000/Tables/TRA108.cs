/*
 * Declares the TRA108 table, whose rows hold a COD_CAJA, TERMINAL, TIPO and OCURRENCIA, all
 * required. CopiarEmpresaBorrar is set to true.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA108
        : ModelTable
    {
        public TRA108() : base("TRA108")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA108") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OCURRENCIA shares SystemTypeId 52 and MaxLength 2 with COD_CAJA.
            Columns.Add(new ModelColumn("OCURRENCIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // Neither TERMINAL nor COD_CAJA is unique here, so the same value of either can appear
            // on many rows, and only ID_TRA108 identifies a row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TERMINAL" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CAJA" } });
            Indexes.Add(new ModelIndex("PK_TRA108") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA108" } });
        }
    }
}
