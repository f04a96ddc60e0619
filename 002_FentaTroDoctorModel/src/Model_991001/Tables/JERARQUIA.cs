/*
 * Describes JERARQUIA with an integer primary key and a required COD_JERARQUIA under a unique
 * index. It also holds mask settings: a 40-long MASCARA_JERARQUIA, a one-character separator, and
 * a required one-character UTILIZA_MASCARA_JERARQUIA column. No foreign keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class JERARQUIA : ModelTable
    {
        public JERARQUIA()
            : base("JERARQUIA")
        {
            Columns.Add(new ModelColumn("COD_JERARQUIA") {SystemTypeId = 167,MaxLength = 10,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_JERARQUIA") {SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("HABILITADO") {SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("ID_JERARQUIA") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("MASCARA_JERARQUIA") {SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            // The mask and its separator are both nullable, while the UTILIZA_MASCARA_JERARQUIA
            // column that goes with them is required. A row can therefore hold a value there with
            // no mask text or separator stored.
            Columns.Add(new ModelColumn("SEPARADOR_MASCARA_JERARQUIA") {SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("UTILIZA_MASCARA_JERARQUIA") {SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Indexes.Add(new ModelIndex("JERARQUIA_UK") {IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"COD_JERARQUIA",}});
            Indexes.Add(new ModelIndex("PK_JERARQUIA") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string> {"ID_JERARQUIA",}});
        }

    }
}
