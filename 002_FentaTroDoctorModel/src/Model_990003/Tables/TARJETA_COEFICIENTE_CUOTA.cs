/*
 * Declares TARJETA_COEFICIENTE_CUOTA, which holds a COEFICIENTE per CUOTA under a row of
 * TARJETA_VIGENCIA_COEFICIENTE. It references that row through a foreign key on the vigencia id.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TARJETA_COEFICIENTE_CUOTA : ModelTable
    {
        public TARJETA_COEFICIENTE_CUOTA() : base("TARJETA_COEFICIENTE_CUOTA")
        {
            // COEFICIENTE is nullable, so a CUOTA row may exist with no coefficient set.
            Columns.Add(new ModelColumn("COEFICIENTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TARJETA_COEFICIENTE_CUOTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TARJETA_VIGENCIA_COEFICIENTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Allows one row per vigencia and CUOTA. For example, under vigencia 7, CUOTA 3 can
            // appear only once, while CUOTA 6 is a separate row.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TARJETA_VIGENCIA_COEFICIENTE", "CUOTA"}});
            Indexes.Add(new ModelIndex("PK_TARJETA_COEFICIENTE_CUOTA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TARJETA_COEFICIENTE_CUOTA"}});
            // Points at ID_TARJETA_VIGENCIA_COEFICIENTE, the primary key column declared in
            // TARJETA_VIGENCIA_COEFICIENTE.
            ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_COEFICIENTE_CUOTA_TARJETA_VIGENCIA_COEFICIENTE"){ReferencedTableName = "TARJETA_VIGENCIA_COEFICIENTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TARJETA_VIGENCIA_COEFICIENTE", ReferencedColumnName = "ID_TARJETA_VIGENCIA_COEFICIENTE"}}});
        }
    }
}
