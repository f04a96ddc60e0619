/*
 * Builds the schema description of FUNCION: functions tied to a required ID_MODELO_RELOJ in
 * MODELO_RELOJ, keyed by ID_FUNCION, with a further uniqueness rule on the name together with the
 * model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class FUNCION : ModelTable
    {
        public FUNCION() : base("FUNCION")
        {
            Columns.Add(new ModelColumn("FUNCION_MOD_RELOJ") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("ID_FUNCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The same FUNCION_MOD_RELOJ text may appear for different ID_MODELO_RELOJ values, but
            // only once within each model.
            Indexes.Add(new ModelIndex("FUNCION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FUNCION_MOD_RELOJ", "ID_MODELO_RELOJ" } });
            // This is a non-unique index on the foreign key column, so one model can have many
            // FUNCION rows.
            Indexes.Add(new ModelIndex("MODELO_FUNCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MODELO_RELOJ" } });
            Indexes.Add(new ModelIndex("PK_FUNCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_FUNCION" } });
            ForeignKeys.Add(new ModelForeignKey("FK_FUNCION_MODELO_FUNCION_MODELO_RELOJ") { ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" } } });
        }
    }
}
