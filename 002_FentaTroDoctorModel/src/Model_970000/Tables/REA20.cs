/*
 * Declares the REA20 table layout. It shares several column names with REA19, but here COD_LEGAJO
 * is non-nullable and the unique IX_0 allows one row per COD_LEGAJO and FECH_D_ESP, where REA19
 * allows repeats.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class REA20 : ModelTable
    {
        public REA20() : base("REA20")
        {
            Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // COD_LEGAJO is the only non-nullable column besides ID_REA20, so every row must name
            // one.
            Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FECH_D_ESP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECH_H_ESP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_INGR"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_INGRE"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA20"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // FECH_D_ESP is nullable, so this unique index is the only rule on the pair; the model
            // adds no requirement that the date be set.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_LEGAJO", "FECH_D_ESP"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CONCEP"}});
            // IX_2 holds FECH_D_ESP alone, as IX_4 does in REA19, while IX_1 indexes COD_CONCEP
            // without uniqueness.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECH_D_ESP"}});
            Indexes.Add(new ModelIndex("PK_REA20"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_REA20"}});
        }
    }
}
