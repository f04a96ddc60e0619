/*
 * Describes the INDICE table. It has a unique code, a required TIPO_INDICE and
 * CANT_DECIMAL_INDICE, and an ID primary key that INDICE_VALOR rows reference.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class INDICE : ModelTable
    {
        public INDICE() : base("INDICE")
        {
            // CANT_DECIMAL_INDICE is required and uses the same type id as the ID columns. The
            // model sets no range on its value.
            Columns.Add(new ModelColumn("CANT_DECIMAL_INDICE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("COD_INDICE"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_INDICE"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("ID_INDICE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_INDICE"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            
            // COD_INDICE must be unique across rows, separately from ID_INDICE.
            Indexes.Add(new ModelIndex("INDICE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_INDICE"}});
            Indexes.Add(new ModelIndex("PK_INDICE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_INDICE"}});
        }
    }
}
