/*
 * Describes the REA21 table as data: the constructor passes the name to ModelTable, then fills the
 * inherited Columns collection with thirteen column descriptors and the Indexes collection with
 * seven index descriptors. Each column carries a type id, a maximum length and a nullability flag.
 * Each index refers back to those columns by plain string names, so renaming a column here means
 * editing every index list that spells it. Nothing is read from a database in this code; the whole
 * description is fixed when the object is constructed.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class REA21 : ModelTable
    {
        public REA21()
            : base("REA21")
        {
            Columns.Add(new ModelColumn("AFECTA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
Columns.Add(new ModelColumn("COD_CENTRO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
Columns.Add(new ModelColumn("COD_DEP"){SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
Columns.Add(new ModelColumn("COD_HORARI"){SystemTypeId = 167, MaxLength = 8, IsNullable = true, });
Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
Columns.Add(new ModelColumn("FECH_D_ESP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
Columns.Add(new ModelColumn("FECH_H_ESP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
Columns.Add(new ModelColumn("FECHA_INGR"){SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
Columns.Add(new ModelColumn("HORA_INGRE"){SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
// ID_REA21 is the only column declared non-nullable, and it is the sole column of PK_REA21; every
// other column in this table may hold null.
Columns.Add(new ModelColumn("ID_REA21"){SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
Columns.Add(new ModelColumn("T_HORARIO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true, });
// IX_0 to IX_2 share one shape, AFECTA first and FECH_D_ESP last, and differ only in the middle
// column (COD_LEGAJO, COD_DEP or COD_CENTRO). None of them is unique, so repeated key values are
// allowed in any of them.
Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"AFECTA", "COD_LEGAJO", "FECH_D_ESP", }, });
Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"AFECTA", "COD_DEP", "FECH_D_ESP", }, });
Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"AFECTA", "COD_CENTRO", "FECH_D_ESP", }, });
Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"AFECTA", "FECH_D_ESP", }, });
Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECH_D_ESP", }, });
Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"T_HORARIO", "COD_HORARI", }, });
// PK_REA21 is the only index here with IndexType 1 and with IsUnique and IsPrimaryKey set.
Indexes.Add(new ModelIndex("PK_REA21"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_REA21", }, });
        }
    }
}
