/*
 * Describes the REA22 table: the constructor hands the name to ModelTable, adds twenty-six column
 * descriptors to Columns and then three index descriptors to Indexes, which name those columns by
 * string. Besides the key ID_REA22, only COD_LEGAJO and FECHA_RESU must be non-null, and together
 * they form the pair that both secondary indexes declare unique.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class REA22 : ModelTable
    {
        public REA22()
            : base("REA22")
        {
            // AUSENTE, PRE_SIN_PE and PROCESADO use type id 104 with length 1, while REVISADO is
            // declared with type id 167 and length 1. Code that reads these single-width columns
            // has to follow each column's own declared type.
            Columns.Add(new ModelColumn("AUSENTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
Columns.Add(new ModelColumn("COD_CON_AU"){SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
// COD_LEGAJO has type id 52 and length 2, the same as in REA21, but here it is non-nullable.
Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false, });
// Every column from here to REALES_NOR that is not the date, FILLER, the key or a type 104 column
// is declared as type id 167 with MaxLength 4.
Columns.Add(new ModelColumn("DESCUENTO1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
Columns.Add(new ModelColumn("DESCUENTO2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
Columns.Add(new ModelColumn("ESPERADA_N"){SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
Columns.Add(new ModelColumn("EXTRAS_1_D"){SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
Columns.Add(new ModelColumn("EXTRAS_1_N"){SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
Columns.Add(new ModelColumn("EXTRAS_2_D"){SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
Columns.Add(new ModelColumn("EXTRAS_2_N"){SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
Columns.Add(new ModelColumn("FECHA_RESU"){SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
Columns.Add(new ModelColumn("HS_JUST_D"){SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
Columns.Add(new ModelColumn("HS_JUST_N"){SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
Columns.Add(new ModelColumn("ID_REA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
Columns.Add(new ModelColumn("NORMALES_D"){SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
Columns.Add(new ModelColumn("NORMALES_N"){SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
Columns.Add(new ModelColumn("PRE_SIN_PE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
Columns.Add(new ModelColumn("PROCESADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
Columns.Add(new ModelColumn("R_ACUM_EX1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
Columns.Add(new ModelColumn("R_ACUM_EX2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
Columns.Add(new ModelColumn("R_ACUM_NOR"){SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
Columns.Add(new ModelColumn("REALES_EX1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
Columns.Add(new ModelColumn("REALES_EX2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
Columns.Add(new ModelColumn("REALES_NOR"){SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
Columns.Add(new ModelColumn("REVISADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
// IX_0 and IX_1 are both unique over the same two non-nullable columns in opposite order. Each
// therefore declares at most one row per COD_LEGAJO and FECHA_RESU pair. For example, a second row
// with COD_LEGAJO 10 and an existing FECHA_RESU would clash with both indexes.
Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_RESU", "COD_LEGAJO", }, });
Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_LEGAJO", "FECHA_RESU", }, });
Indexes.Add(new ModelIndex("PK_REA22"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_REA22", }, });
        }
    }
}
