/*
 * Defines the AUXILIAR_REGLA_DEFECTO_ARTICULO table model. The constructor adds its columns,
 * indexes and foreign keys, linking each row to one APROPIACION_DEFECTO_ARTICULO row and one
 * AUXILIAR row with a required percentage.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class AUXILIAR_REGLA_DEFECTO_ARTICULO : ModelTable
    {
        public AUXILIAR_REGLA_DEFECTO_ARTICULO() : base("AUXILIAR_REGLA_DEFECTO_ARTICULO")
        {
            // All four columns are non-nullable; PORC_APROPIACION is the only one with MaxLength
            // 8.
            Columns.Add(new ModelColumn("ID_APROPIACION_DEFECTO_ARTICULO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_DEFECTO_ARTICULO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});

            // Non-unique index on the appropriation link column alone, matching the first foreign
            // key below.
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_DEFECTO_ARTICULO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_APROPIACION_DEFECTO_ARTICULO"}});
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_DEFECTO_ARTICULO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_AUXILIAR"}});
            // Unique pair with the appropriation id first. For appropriation 20, auxiliaries 1 and
            // 2 may each appear once, but a second (20, 1) row breaks the declared rule.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_DEFECTO_ARTICULO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_APROPIACION_DEFECTO_ARTICULO","ID_AUXILIAR"}});
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_DEFECTO_ARTI"){IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string> {"ID_AUXILIAR_REGLA_DEFECTO_ARTICULO"}});

            // Maps ID_APROPIACION_DEFECTO_ARTICULO to the column of the same name in
            // APROPIACION_DEFECTO_ARTICULO.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_DEFECTO_ARTICULO"){ReferencedTableName = "APROPIACION_DEFECTO_ARTICULO", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_APROPIACION_DEFECTO_ARTICULO", ReferencedColumnName="ID_APROPIACION_DEFECTO_ARTICULO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_DEFECTO_ARTICULO"){ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName="ID_AUXILIAR"}}});
           }
    }
}
