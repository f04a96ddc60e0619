/*
 * Describes FUNCION, whose rows belong to a MODELO_RELOJ row through ID_MODELO_RELOJ, and the
 * foreign key requires that row to exist. The constructor builds the whole definition.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    // --------------------------------------------------------------------
    public class FUNCION : ModelTable
    {
        // --------------------------------------------------------------------
        public FUNCION() : base("FUNCION")
        {
            CopiarEmpresaBorrar = false;

            // FUNCION_MOD_RELOJ is required and limited to length 10.
            Columns.Add(new ModelColumn("FUNCION_MOD_RELOJ") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("ID_FUNCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The pair must be unique. Code "F1" can appear once per MODELO_RELOJ row, so models 1
            // and 2 may each have their own "F1".
            Indexes.Add(new ModelIndex("FUNCION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FUNCION_MOD_RELOJ", "ID_MODELO_RELOJ" } });
            // This non-unique index covers only the foreign key column and serves listing every
            // row of one MODELO_RELOJ.
            Indexes.Add(new ModelIndex("MODELO_FUNCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MODELO_RELOJ" } });
            Indexes.Add(new ModelIndex("PK_FUNCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_FUNCION" } });

            ForeignKeys.Add(new ModelForeignKey("FK_FUNCION_MODELO_FUNCION_MODELO_RELOJ") { ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" }}});
        }
    }
}
