/*
 * Builds the model of the TRA46 table: fifteen columns and six indexes. CLAVE, COD_MOZO and
 * ID_TRA46 are the required columns. COD_MOZO, CLAVE and COD_TRA46 each have their own unique
 * index, while NOMBRE and ESTADO have non-unique ones for lookup.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRA46 : ModelTable
    {
        public TRA46() : base("TRA46")
        {
            // CLAVE is required and, through IX_2, distinct in every row.
            Columns.Add(new ModelColumn("CLAVE"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_MAPA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // COD_MOZO is required and is the first unique code, declared by IX_0.
            Columns.Add(new ModelColumn("COD_MOZO"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_SHOP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COD_TRA46 may be null, yet it is unique on its own through IX_4. Only CLAVE and
            // COD_MOZO combine being required with being unique.
            Columns.Add(new ModelColumn("COD_TRA46"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("COLOR"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // COMISION shares type id 106 and length 13 with the amount-style columns in TRA37 and
            // TRA39.
            Columns.Add(new ModelColumn("COMISION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA46"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMAGEN"){SystemTypeId = 167, MaxLength = 150, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOC"){SystemTypeId = 167, MaxLength = 11, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_DOC"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_MOZO"}});
            // Non-unique, so several rows may share a NOMBRE.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NOMBRE"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CLAVE"}});
            // ESTADO is a single value of length 1 with a non-unique index, so many rows share
            // each value.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ESTADO"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_TRA46"}});
            Indexes.Add(new ModelIndex("PK_TRA46"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA46"}});
        }
    }
}
