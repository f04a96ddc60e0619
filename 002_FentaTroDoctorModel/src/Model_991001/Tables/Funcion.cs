/*
 * Declares the FUNCION table. Each row links a FUNCION_MOD_RELOJ code to one MODELO_RELOJ row
 * through a required foreign key and is keyed by ID_FUNCION, and all three columns are
 * non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class FUNCION : ModelTable
    {
        public FUNCION() : base("FUNCION")
        {
            Columns.Add(new ModelColumn("FUNCION_MOD_RELOJ") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("ID_FUNCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Uniqueness is on the pair, so the same code may appear once for each ID_MODELO_RELOJ
            // value but never twice for the same one. MODELO_FUNCION_FK below indexes the
            // referencing column on its own.
            Indexes.Add(new ModelIndex("FUNCION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FUNCION_MOD_RELOJ", "ID_MODELO_RELOJ" } });
            Indexes.Add(new ModelIndex("MODELO_FUNCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MODELO_RELOJ" } });
            Indexes.Add(new ModelIndex("PK_FUNCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_FUNCION" } });

            // ID_MODELO_RELOJ is non-nullable, so every row must reference a MODELO_RELOJ row once
            // the key is enforced.
            ForeignKeys.Add(new ModelForeignKey("FK_FUNCION_MODELO_FUNCION_MODELO_RELOJ")
            {
                ReferencedTableName = "MODELO_RELOJ",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" } }
            });
        }
    }
}
