
/*
 * Declares a lookup table of id, code and description with no foreign keys. Both the non-nullable
 * code and the id are unique.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class EQUIVALENCIA_LISTADOR_SU : ModelTable
    {
        public EQUIVALENCIA_LISTADOR_SU() : base("EQUIVALENCIA_LISTADOR_SU")
        {
            Columns.Add(new ModelColumn("COD_EQUIVALENCIA_LISTADOR_SU") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_EQUIVALENCIA_LISTADOR_SU") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_EQUIVALENCIA_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("EQUIVALENCIA_LISTADOR_SU_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_EQUIVALENCIA_LISTADOR_SU" } });
            // This primary key uses IndexType 2, whereas every other primary key in these tables
            // uses IndexType 1. Copying it as a template for another table carries that value
            // along.
            Indexes.Add(new ModelIndex("PK_EQUIVALENCIA_LISTADOR_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_EQUIVALENCIA_LISTADOR_SU" } });
        }
    }
}
