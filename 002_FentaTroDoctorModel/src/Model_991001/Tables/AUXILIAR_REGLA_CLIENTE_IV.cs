/*
 * Models the AUXILIAR_REGLA_CLIENTE_IV table, which pairs an APROPIACION_CLIENTE_IV row with an
 * AUXILIAR row and a required percentage. Columns, indexes and foreign keys are all added in the
 * constructor to the collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class AUXILIAR_REGLA_CLIENTE_IV : ModelTable
    {
        public AUXILIAR_REGLA_CLIENTE_IV() : base("AUXILIAR_REGLA_CLIENTE_IV")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_IV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_IV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Required like the id columns, but typed with SystemTypeId 60 and MaxLength 8 rather
            // than 56 and 4.
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});

            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_IV_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_APROPIACION_CLIENTE_IV"}});
            // Marked unique over the appropriation id then ID_AUXILIAR, so a pair such as (2, 9)
            // may be declared once. This index name carries no _UK suffix.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_IV"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_APROPIACION_CLIENTE_IV","ID_AUXILIAR"}});
            // Declared non-unique, so this index does not stop one ID_AUXILIAR from appearing in
            // many rows, each with a different appropriation id under the unique pair above.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_IV_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_AUXILIAR"}});
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_IV"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_AUXILIAR_REGLA_CLIENTE_IV"}});

            // Maps ID_APROPIACION_CLIENTE_IV to the column of the same name in
            // APROPIACION_CLIENTE_IV.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_IV"){ReferencedTableName = "APROPIACION_CLIENTE_IV", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_APROPIACION_CLIENTE_IV", ReferencedColumnName="ID_APROPIACION_CLIENTE_IV"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_IV"){ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName="ID_AUXILIAR"}}});
           }
    }
}
