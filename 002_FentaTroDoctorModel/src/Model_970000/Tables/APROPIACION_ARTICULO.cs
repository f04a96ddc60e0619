/*
 * Builds the schema description of table APROPIACION_ARTICULO. It links one ARTICULO_CUENTA row to
 * a TIPO_AUXILIAR and a TIPO_CUENTA_ARTICULO, and optionally to a REGLA_APROPIACION, and stores a
 * required TIPO_REGLA text. The constructor adds columns first, then indexes, then four
 * single-column foreign keys. Each foreign key's column also gets its own non-unique index, and
 * one unique index ties three of those columns together.
 */
using System.Collections.Generic;
using System.Linq.Expressions;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class APROPIACION_ARTICULO : ModelTable
    {
    
        public APROPIACION_ARTICULO() : base("APROPIACION_ARTICULO")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_REGLA_APROPIACION is the only nullable column, so a row can exist without a rule
            // even though a foreign key to REGLA_APROPIACION is declared on it.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // TIPO_CUENTA_ARTICULO is a text code of up to 8 characters, not an integer ID. It is
            // the column that FK_TIPO_CUENTA_ARTICULO joins on.
            Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            // TIPO_REGLA is required but has no index or foreign key in this definition.
            Columns.Add(new ModelColumn("TIPO_REGLA"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            // Each index with the _FK suffix covers exactly the one column of the matching foreign
            // key added below.
            Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ARTICULO_CUENTA"}});
            // The unique key allows one row for each combination of article account, auxiliary
            // type and account type. With ID_ARTICULO_CUENTA 5 and ID_TIPO_AUXILIAR 2, rows can
            // repeat only if TIPO_CUENTA_ARTICULO differs.
            Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ARTICULO_CUENTA","ID_TIPO_AUXILIAR","TIPO_CUENTA_ARTICULO"}});
            Indexes.Add(new ModelIndex("PK_APROPIACION_ARTICULO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_APROPIACION_ARTICULO"}});
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_ARTICULO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_REGLA_APROPIACION"}});
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_ARTICULO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_AUXILIAR"}});
            Indexes.Add(new ModelIndex("TIPO_CUENTA_ARTICULO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TIPO_CUENTA_ARTICULO"}});
            // Each ModelForeignKeyColumn pairs a local column with a column of the same name in
            // the referenced table. Every foreign key here has exactly one such pair.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_ARTICULO"){ReferencedTableName = "ARTICULO_CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ARTICULO_CUENTA", ReferencedColumnName = "ID_ARTICULO_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_ARTICULO"){ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_ARTICULO"){ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
            // The local column, the referenced table and the referenced column all share the name
            // TIPO_CUENTA_ARTICULO.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_ARTICULO"){ReferencedTableName = "TIPO_CUENTA_ARTICULO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "TIPO_CUENTA_ARTICULO", ReferencedColumnName = "TIPO_CUENTA_ARTICULO"}}});
        }
    }

}
