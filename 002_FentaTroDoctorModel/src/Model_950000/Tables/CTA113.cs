/*
 * Declares the layout of table CTA113: 17 columns and two indexes, all set in the constructor. Ten
 * columns are required. A ten-column unique index combines FECHA_IMP, HORA_IMP, USUARIO, TERMINAL,
 * NRO_SUCURS, the DESDE_NRO/HASTA_NRO pair and three type columns, so no two rows may repeat that
 * whole combination.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Audit Rango Emitidos
    /// </summary>
    public class CTA113 : ModelTable
    {
        public CTA113() : base("CTA113")
        {
            // DESDE_NRO and HASTA_NRO share type id 167 and length 13, and both are non-nullable,
            // so every row carries both ends of the range.
            Columns.Add(new ModelColumn("DESDE_NRO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_EXP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_IMP") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_NRO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            // Each FECHA/HORA pair splits one moment into a type 61 column and a length-6 type 167
            // column. The EXP pair is nullable; the IMP pair is not.
            Columns.Add(new ModelColumn("HORA_EXP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_IMP") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA113") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODO_PROCE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("SIN_PARTI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_DDE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_HAS") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // TERMINAL (length 100) and USUARIO (length 30) are the widest columns in this table,
            // and both are non-nullable.
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("TOTAL_COMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // Of the ten columns in this key, only T_COMP_HAS is nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new () { "FECHA_IMP", "HORA_IMP", "USUARIO", "TERMINAL", "NRO_SUCURS", "DESDE_NRO", "HASTA_NRO", "TCOMP_IN_S", "T_COMP_DDE", "T_COMP_HAS" } });
            Indexes.Add(new ModelIndex("PK_CTA113") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new () { "ID_CTA113" } });
        }
    }
}
