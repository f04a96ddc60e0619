/*
 * Declares the REA18 table layout, with three non-nullable fields that together form a second key
 * next to ID_REA18, and a further index over COD_FICHAD and FECHA_RESU.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class REA18 : ModelTable
    {
        public REA18() : base("REA18")
        {
            Columns.Add(new ModelColumn("COD_FICHAD"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_FICH"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_RESU"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_FICHA"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_REA18"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ORIGEN_FIC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0 and IX_1 hold the same three non-nullable columns in different orders and are
            // both unique, so either rejects a second row with the same COD_FICHAD, FECHA_FICH and
            // HORA_FICHA.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_FICHAD", "FECHA_FICH", "HORA_FICHA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_FICH", "HORA_FICHA", "COD_FICHAD"}});
            // IX_2 is not unique and FECHA_RESU is nullable, so many rows may share one COD_FICHAD
            // and FECHA_RESU, including rows where FECHA_RESU is null.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_FICHAD", "FECHA_RESU"}});
            Indexes.Add(new ModelIndex("PK_REA18"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_REA18"}});
        }
    }
}
