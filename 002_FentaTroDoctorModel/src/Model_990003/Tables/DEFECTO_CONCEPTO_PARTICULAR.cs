/*
 * Declares DEFECTO_CONCEPTO_PARTICULAR as a link table between DEFECTO_LEGAJO and CONCEPTO. Each
 * row pairs one ID_DEFECTO_LEGAJO with one ID_CONCEPTO, both required and both foreign keys.
 * DESFE_VIGENCIA and HASFE_VIGENCIA hold an optional validity window.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class DEFECTO_CONCEPTO_PARTICULAR : ModelTable
    {
        public DEFECTO_CONCEPTO_PARTICULAR() : base("DEFECTO_CONCEPTO_PARTICULAR")
        {
            // Both validity dates are nullable, so a row may leave either bound unset, or both.
            Columns.Add(new ModelColumn("DESFE_VIGENCIA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true}); // datetime
            Columns.Add(new ModelColumn("HASFE_VIGENCIA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true}); // datetime
            Columns.Add(new ModelColumn("ID_CONCEPTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // int
            Columns.Add(new ModelColumn("ID_DEFECTO_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // int

            Indexes.Add(new ModelIndex("CONCEPTO_PARTICULAR_DEFECTOS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CONCEPTO"}});
            Indexes.Add(new ModelIndex("DEFECTOS_CONCEPTO_PARTICULAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_DEFECTO_LEGAJO"}});
            // The primary key spans both ids, in the order ID_DEFECTO_LEGAJO then ID_CONCEPTO, and
            // each id also has its own single-column index above. For example, rows (5, 12) and
            // (5, 13) may coexist, but a second (5, 12) may not.
            Indexes.Add(new ModelIndex("PK_DEFECTO_CONCEPTO_PARTICULAR"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_DEFECTO_LEGAJO", "ID_CONCEPTO"}});

            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULAR_DEFECTO"){ReferencedTableName = "CONCEPTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO"}, }});
            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_CONCEPTO_P_DEFECTOS_CONCEPTO_P_DEFECTO_LEGAJO"){ReferencedTableName = "DEFECTO_LEGAJO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_DEFECTO_LEGAJO", ReferencedColumnName = "ID_DEFECTO_LEGAJO"}, }});
        }
    }
}
