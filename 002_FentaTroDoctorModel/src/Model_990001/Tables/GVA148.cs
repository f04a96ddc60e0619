/*
 * Declares table GVA148 as a ModelTable whose constructor adds ten columns and two indexes to the
 * inherited Columns and Indexes collections.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class GVA148 : ModelTable
    {
        public GVA148() : base("GVA148")
        {
            // COD_MODELO matches the unique COD_MODELO of GVA147 in SystemTypeId and MaxLength,
            // but here it is only the first of three key columns.
            Columns.Add(new ModelColumn("COD_MODELO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // COLUMNA, DESDE_POS, LONGITUD and SECCION all use SystemTypeId 52 with MaxLength 2.
            Columns.Add(new ModelColumn("COLUMNA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESDE_POS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA148"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYEN_COL"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("LONGITUD"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("SECCION"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_DATO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VARIABLE"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});

            // IX_0 is unique on COD_MODELO, SECCION and COLUMNA, so one COD_MODELO may have many
            // rows as long as no two share both SECCION and COLUMNA. For example, section 1 column
            // 2 and section 2 column 2 can coexist, but two rows at section 1 column 2 cannot.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_MODELO", "SECCION", "COLUMNA"}});
            Indexes.Add(new ModelIndex("PK_GVA148"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA148"}});
        }
    }
}
