/*
 * Models the AUXILIAR_REGLA_HABITUAL_LEGAJO table. Unlike the other rule tables, its second link
 * goes to AUXILIAR_HABITUAL_LEGAJO rather than to an APROPIACION table. The constructor adds four
 * required columns, four indexes and two foreign keys on the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class AUXILIAR_REGLA_HABITUAL_LEGAJO : ModelTable
    {
        public AUXILIAR_REGLA_HABITUAL_LEGAJO() : base("AUXILIAR_REGLA_HABITUAL_LEGAJO")
        {
            // ID_AUXILIAR and ID_AUXILIAR_HABITUAL_LEGAJO are the two link columns; the third id
            // is the row's own key.
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR_HABITUAL_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_HABITUAL_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});

            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_HABITUAL_LEGAJO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_AUXILIAR_HABITUAL_LEGAJO"}});
            // Unique with ID_AUXILIAR_HABITUAL_LEGAJO leading. The pair (8, 2) may exist once,
            // while (8, 3) is allowed alongside it.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_HABITUAL_LEGAJO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_AUXILIAR_HABITUAL_LEGAJO","ID_AUXILIAR"}});
            // Non-unique index on ID_AUXILIAR, the column FK_GRUPO_AUX_REGHAB_LEG maps to
            // AUXILIAR.
            Indexes.Add(new ModelIndex("GRUPO_AUXREGLA_HAB_LEGAJO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_AUXILIAR"}});
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_HABITUAL_LEG"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_AUXILIAR_REGLA_HABITUAL_LEGAJO"}});

            // Links ID_AUXILIAR_HABITUAL_LEGAJO to the column of the same name in
            // AUXILIAR_HABITUAL_LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_HAB_AUX_HAB_REGLA_LEGAJ_AUXILIAR_HABITUAL_"){ReferencedTableName = "AUXILIAR_HABITUAL_LEGAJO", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_AUXILIAR_HABITUAL_LEGAJO", ReferencedColumnName="ID_AUXILIAR_HABITUAL_LEGAJO"}}});
            // Links ID_AUXILIAR to AUXILIAR, as in every other rule table here.
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_AUX_REGHAB_LEG"){ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName="ID_AUXILIAR"}}});
           }
    }
}
