/*
 * Models the AUXILIAR_REGLA_CLIENTE_POTENCIAL table as a ModelTable whose constructor adds four
 * required columns, four indexes and two foreign keys. Each row links an
 * APROPIACION_CLIENTE_POTENCIAL row with an AUXILIAR row and carries a percentage.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class AUXILIAR_REGLA_CLIENTE_POTENCIAL : ModelTable
    {
        public AUXILIAR_REGLA_CLIENTE_POTENCIAL() : base("AUXILIAR_REGLA_CLIENTE_POTENCIAL")
        {
            // The link column has the same name as the key column it references in
            // APROPIACION_CLIENTE_POTENCIAL.
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_POTENCIAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});

            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_POTENCIAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_APROPIACION_CLIENTE_POTENCIAL"}});
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_POTENCIAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_AUXILIAR"}});
            // Declared unique with the appropriation id first. With rows (6, 2) and (6, 3)
            // present, adding (6, 2) again breaks the rule, while (7, 2) does not.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_POTENCIAL_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_APROPIACION_CLIENTE_POTENCIAL","ID_AUXILIAR"}});
            // The primary key is on the row's own id and uses IndexType 1, unlike the three
            // indexes before it.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_POTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL"}});

            // Links ID_APROPIACION_CLIENTE_POTENCIAL to APROPIACION_CLIENTE_POTENCIAL, a
            // single-column key with the same name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_POTENCIAL"){ReferencedTableName = "APROPIACION_CLIENTE_POTENCIAL", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_APROPIACION_CLIENTE_POTENCIAL", ReferencedColumnName="ID_APROPIACION_CLIENTE_POTENCIAL"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_POTENCIAL"){ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName="ID_AUXILIAR"}}});
           }
    }
}
