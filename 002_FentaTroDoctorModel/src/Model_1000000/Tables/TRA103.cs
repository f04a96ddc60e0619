/*
 * Describes table "TRA103": rows keyed by ID_COMANDA, COD_SEPARA and INDEX_SEP, with ACTIVO and
 * COMENTARIO columns and a primary key on ID_TRA103.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRA103 : ModelTable
    {
        public TRA103() : base("TRA103")
        {   
            Columns.Add(new ModelColumn("ACTIVO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_SEPARA"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COMENTARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_COMANDA and COD_SEPARA are non-nullable, while INDEX_SEP, the third part of the
            // unique keys, is nullable.
            Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA103"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("INDEX_SEP"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // IX_0 and IX_1 are unique over the same three columns in different order, so both
            // reject ID_COMANDA 5, COD_SEPARA "01", INDEX_SEP 2 appearing twice.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_COMANDA", "COD_SEPARA", "INDEX_SEP"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_SEPARA", "ID_COMANDA", "INDEX_SEP"}});
            // IX_2 is not unique, so one ID_COMANDA may hold many rows with the same ACTIVO value.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_COMANDA", "ACTIVO"}});
            Indexes.Add(new ModelIndex("PK_TRA103"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA103"}});
        }
    }
}
