/*
 * Describes the AUXILIAR_REGLA_HABITUAL_LEGAJO table: after passing the table name to ModelTable,
 * the constructor adds the table's columns, indexes and foreign keys to the inherited lists. A row
 * joins an AUXILIAR_HABITUAL_LEGAJO entry to an AUXILIAR entry with a PORC_APROPIACION value, and
 * is identified by its own ID_AUXILIAR_REGLA_HABITUAL_LEGAJO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class AUXILIAR_REGLA_HABITUAL_LEGAJO : ModelTable
    {
        #region Constructors
        public AUXILIAR_REGLA_HABITUAL_LEGAJO()
            : base("AUXILIAR_REGLA_HABITUAL_LEGAJO")
        {
            // No column here accepts null, so every row needs both parent IDs and a
            // PORC_APROPIACION value.
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_HABITUAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_HABITUAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_HABITUAL_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_HABITUAL_LEGAJO" } });
            // The unique key lets each ID_AUXILIAR_HABITUAL_LEGAJO and ID_AUXILIAR pair appear
            // only once.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_HABITUAL_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_HABITUAL_LEGAJO", "ID_AUXILIAR" } });
            // Despite its GRUPO_ name, this is the non-unique index over ID_AUXILIAR, the column
            // that FK_GRUPO_AUX_REGHAB_LEG ties to AUXILIAR.
            Indexes.Add(new ModelIndex("GRUPO_AUXREGLA_HAB_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_HABITUAL_LEG") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO" } });

            // This foreign key ties ID_AUXILIAR_HABITUAL_LEGAJO to the same-named column of
            // AUXILIAR_HABITUAL_LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_HAB_AUX_HAB_REGLA_LEGAJ_AUXILIAR_HABITUAL_") { ReferencedTableName = "AUXILIAR_HABITUAL_LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_HABITUAL_LEGAJO", ReferencedColumnName = "ID_AUXILIAR_HABITUAL_LEGAJO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_AUX_REGHAB_LEG") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
        #endregion Constructors
    }
}
