/*
 * Declares the FUNCION table, whose rows point at a MODELO_RELOJ row through ID_MODELO_RELOJ, with
 * an integer key ID_FUNCION and a FUNCION_MOD_RELOJ code that needs to be unique only within one
 * ID_MODELO_RELOJ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class FUNCION : ModelTable
    {
        public FUNCION()
            : base("FUNCION")
        {
            Columns.Add(new ModelColumn("FUNCION_MOD_RELOJ") { SystemTypeId = 167, MaxLength = 10 });
            Columns.Add(new ModelColumn("ID_FUNCION") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4 });
            // FUNCION_UK is unique over the pair, so a code "F1" may repeat under ID_MODELO_RELOJ
            // 1 and 2 but only once under each.
            Indexes.Add(new ModelIndex("FUNCION_UK") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "FUNCION_MOD_RELOJ", "ID_MODELO_RELOJ" } });
            // MODELO_FUNCION_FK leaves IsUnique unset and indexes the same column the foreign key
            // below uses.
            Indexes.Add(new ModelIndex("MODELO_FUNCION_FK") { IndexType = 2, Columns = new List<string>() { "ID_MODELO_RELOJ" } });
            Indexes.Add(new ModelIndex("PK_FUNCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_FUNCION" } });
            ForeignKeys.Add(new ModelForeignKey("FK_FUNCION_MODELO_FUNCION_MODELO_RELOJ") { ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" } } });
        }
    }
}
