/*
 * Describes the IDENTIFICACION_ADICIONAL table as a ModelTable. Its constructor registers four
 * columns, a unique key on the number and a primary key on the ID, and nothing else is done after
 * construction. IDENTIFICACION_ADICIONAL_BIEN points at this table through
 * ID_IDENTIFICACION_ADICIONAL.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class IDENTIFICACION_ADICIONAL : ModelTable
    {
        public IDENTIFICACION_ADICIONAL() : base("IDENTIFICACION_ADICIONAL")
        {
            Columns.Add(new ModelColumn("DESC_IDENTIFICACION_ADICIONAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_IDENTIFICACION_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Two rows may share a description but never a NRO_IDENTIFICACION_ADICIONAL, which
            // stays unique apart from the ID key.
            Indexes.Add(new ModelIndex("IDENTIFICACION_ADICIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NRO_IDENTIFICACION_ADICIONAL" } });
            // IndexType is 1 on this and every other primary key in these tables, and 2 on all the
            // other indexes; this column is the ReferencedColumnName used by
            // IDENTIFICACION_ADICIONAL_BIEN.
            Indexes.Add(new ModelIndex("PK_IDENTIFICACION_ADICIONAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_IDENTIFICACION_ADICIONAL" } });
        }
    }
}
