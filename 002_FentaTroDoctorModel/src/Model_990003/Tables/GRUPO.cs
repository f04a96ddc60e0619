/*
 * Describes GRUPO, whose rows carry a required unique code, an optional description and a required
 * ID_AGRUPACION that references AGRUPACION. Its primary key ID_GRUPO is the target of the ID_GRUPO
 * foreign keys declared in GRUPO_BIEN, GRUPO_DEFECTO and GRUPO_LEGAJO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class GRUPO : ModelTable
    {
        public GRUPO() : base("GRUPO")
        {
            Columns.Add(new ModelColumn("COD_GRUPO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DESC_GRUPO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_AGRUPACION")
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

            // Non-unique index on the foreign key column, so many rows may share one
            // ID_AGRUPACION.
            Indexes.Add(new ModelIndex("AGRUPACION_GRUPO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AGRUPACION"
                }
            });

            // Unique on COD_GRUPO alone, so a code can't repeat even under different ID_AGRUPACION
            // values. Compare FUNCION_UK, which makes its code unique only per ID_MODELO_RELOJ.
            Indexes.Add(new ModelIndex("GRUPO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_GRUPO"
                }
            });

            Indexes.Add(new ModelIndex("PK_GRUPO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GRUPO"
                }
            });

            // ID_AGRUPACION is non-nullable, so each row is declared to point at an AGRUPACION
            // row.
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_AGRUPACION_GRUPO_AGRUPACION")
            {
                ReferencedTableName = "AGRUPACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AGRUPACION",
                        ReferencedColumnName = "ID_AGRUPACION"
                    }
                }
            });
        }
    }
}
