/*
 * Describes GRUPO_DEFECTO, a link table of ID_GRUPO and ID_DEFECTO_LEGAJO, both required and each
 * a foreign key, to GRUPO and to DEFECTO_LEGAJO. The two columns together form the primary key,
 * and each also has a non-unique index of its own, the same layout as GRUPO_BIEN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class GRUPO_DEFECTO : ModelTable
    {
        public GRUPO_DEFECTO() : base("GRUPO_DEFECTO")
        {
            Columns.Add(new ModelColumn("ID_DEFECTO_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_GRUPO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("GRUPO_DEFECTOS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_GRUPO"
                }
            });

            Indexes.Add(new ModelIndex("GRUPO_DEFECTOS2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_DEFECTO_LEGAJO"
                }
            });

            // The key order is ID_GRUPO then ID_DEFECTO_LEGAJO. A GRUPO row may be linked to many
            // DEFECTO_LEGAJO rows, for example (2, 10) and (2, 11), but the same pair can't appear
            // twice.
            Indexes.Add(new ModelIndex("PK_GRUPO_DEFECTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GRUPO",
                    "ID_DEFECTO_LEGAJO"
                }
            });

            // The foreign key names carry the suffixes GRUPO_DEFECTOS3 and GRUPO_DEFECTOS4, which
            // differ from the index names GRUPO_DEFECTOS_FK and GRUPO_DEFECTOS2_FK. Each name has
            // to be copied exactly, since none can be built from the others.
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_DEFECTO_GRUPO_DEFECTOS3_GRUPO")
            {
                ReferencedTableName = "GRUPO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_GRUPO",
                        ReferencedColumnName = "ID_GRUPO"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_DEFECTO_GRUPO_DEFECTOS4_DEFECTO_LEGAJO")
            {
                ReferencedTableName = "DEFECTO_LEGAJO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_DEFECTO_LEGAJO",
                        ReferencedColumnName = "ID_DEFECTO_LEGAJO"
                    }
                }
            });
        }
    }
}
