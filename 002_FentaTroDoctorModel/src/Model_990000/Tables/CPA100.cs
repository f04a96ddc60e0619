/*
 * Builds an in-memory description of table CPA100: the table name passed to the base constructor,
 * nineteen columns, each with a type id, a maximum length and a nullability flag, and two indexes
 * that refer back to those columns by name. Every value is a literal, so the description changes
 * only when this constructor is edited.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CPA100 : ModelTable
    {
        public CPA100() : base("CPA100")
        {
            Columns.Add(new ModelColumn("CAN_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CAN_FACTU_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CAN_RECI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CAN_RECI_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DCTO_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DCTO_LISTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CPA100 alone forms the primary key. Like every column that appears in either
            // index here, it is declared non-nullable.
            Columns.Add(new ModelColumn("ID_CPA100") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPOR_DIFE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_INT") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRENGL_ORI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PRE_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRE_LISTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DIFE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_CONTROL_STOCK") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // IX_0 adds a second uniqueness rule beside the primary key: no two rows may share
            // this combination of six columns, all of them required. Index columns are plain
            // strings, so renaming or dropping one of the columns above does not update this list;
            // it must be edited by hand.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PROVEE", "TCOMP_IN_C", "NCOMP_INT", "NRENGL_ORI", "N_RENGLON", "TIPO_DIFE" } });
            // The primary key is the only index in this table with IndexType 1, while IX_0 uses 2.
            // That split recurs in every table below.
            Indexes.Add(new ModelIndex("PK_CPA100") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA100" } });
        }
    }
}
