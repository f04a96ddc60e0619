/*
 * Defines a table keyed by ID_EQUIVALENCIA_LISTADOR_SU, with a required and unique
 * COD_EQUIVALENCIA_LISTADOR_SU and no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables {
    public class EQUIVALENCIA_LISTADOR_SU : ModelTable {
        public EQUIVALENCIA_LISTADOR_SU() : base("EQUIVALENCIA_LISTADOR_SU") {
            Columns.Add(new ModelColumn("COD_EQUIVALENCIA_LISTADOR_SU") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_EQUIVALENCIA_LISTADOR_SU") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_EQUIVALENCIA_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            
            Indexes.Add(new ModelIndex("EQUIVALENCIA_LISTADOR_SU_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"COD_EQUIVALENCIA_LISTADOR_SU"} });
            // This primary key uses IndexType 2, while the other primary keys in this group use 1,
            // so both indexes of this table share IndexType 2.
            Indexes.Add(new ModelIndex("PK_EQUIVALENCIA_LISTADOR_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_EQUIVALENCIA_LISTADOR_SU"} });
        }
    }
}
