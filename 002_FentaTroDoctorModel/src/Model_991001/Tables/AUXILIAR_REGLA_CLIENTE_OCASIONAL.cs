/*
 * Builds the AUXILIAR_REGLA_CLIENTE_OCASIONAL table model by adding, in its constructor, four
 * required columns, four indexes and two foreign keys. The foreign keys link each row to
 * APROPIACION_CLIENTE_OCASIONAL and to AUXILIAR, and PORC_APROPIACION holds a percentage
 * alongside.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class AUXILIAR_REGLA_CLIENTE_OCASIONAL : ModelTable
    {
        public AUXILIAR_REGLA_CLIENTE_OCASIONAL() : base("AUXILIAR_REGLA_CLIENTE_OCASIONAL")
        {
            // The first two columns are the link ids checked by the foreign keys below, and the
            // third is the row's own key.
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_OCASIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});

            // Non-unique index covering only ID_APROPIACION_CLIENTE_OCASIONAL, the column that
            // FK_APROPIACION_AUXILIAR_CLIENTE_OCASIONAL maps to its referenced table.
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_OCASIONAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_APROPIACION_CLIENTE_OCASIONAL"}});
            // Non-unique index covering ID_AUXILIAR, the same column that
            // FK_AUXILIAR_REGLA_CLIENTE_OCASIONAL maps to AUXILIAR.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_OCASIONAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_AUXILIAR"}});
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_OCASIONAL_UK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_AUXILIAR","ID_APROPIACION_CLIENTE_OCASIONAL"}});
            // The primary key covers only the row's own id column and is the sole index here with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_OCAS"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL"}});

            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_OCASIONAL"){ReferencedTableName = "APROPIACION_CLIENTE_OCASIONAL", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_APROPIACION_CLIENTE_OCASIONAL", ReferencedColumnName="ID_APROPIACION_CLIENTE_OCASIONAL"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_OCASIONAL"){ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName="ID_AUXILIAR"}}});
           }
    }
}
