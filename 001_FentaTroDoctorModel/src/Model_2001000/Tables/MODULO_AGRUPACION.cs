/*
 * Describes MODULO_AGRUPACION, which links MODULO and AGRUPACION. It has three required columns, a
 * primary key on its own ID column, a unique pair key, one index per foreign key column and
 * foreign keys to both tables. Unlike MODULO_CUENTA, MODULO_FERIADO and MODULO_NOVEDAD, it has no
 * ROW_VERSION column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class MODULO_AGRUPACION : ModelTable
    {
        public MODULO_AGRUPACION() : base("MODULO_AGRUPACION")
        {
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("COD_MODULO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AGRUPACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_MODULO_AGRUPACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Each foreign key column gets its own non-unique index, so either side can be
            // searched alone. MODULO_AGRUPACION_FK is on ID_AGRUPACION and MODULO_AGRUPACION2_FK
            // is on COD_MODULO.
            Indexes.Add(new ModelIndex("MODULO_AGRUPACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "ID_AGRUPACION"
                }
            });
            // The unique key lets an ID_AGRUPACION appear only once per COD_MODULO. A row
            // repeating an existing pair breaks it, while the same ID_AGRUPACION under another
            // module is allowed.
            Indexes.Add(new ModelIndex("MODULO_AGRUPACION_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "COD_MODULO",
                    "ID_AGRUPACION"
                }
            });
            Indexes.Add(new ModelIndex("MODULO_AGRUPACION2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "COD_MODULO"
                }
            });
            Indexes.Add(new ModelIndex("PK_MODULO_AGRUPACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                    "ID_MODULO_AGRUPACION"
                }
            });

            // The constraint name FK__AGRUPACION_MODULO_AGRUPACI is kept as written. Both keys
            // here map a column to the same-named column of the referenced table.
            var fkAGRUPACION = new ModelForeignKey("FK__AGRUPACION_MODULO_AGRUPACI")
            {
                ReferencedTableName = "AGRUPACION",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AGRUPACION",
                        ReferencedColumnName = "ID_AGRUPACION"
                    }
                }
            };
            ForeignKeys.Add(fkAGRUPACION);

            var fkMODULO = new ModelForeignKey("FK_MODULO_MODULO_AGRUPACION")
            {
                ReferencedTableName = "MODULO",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "COD_MODULO",
                        ReferencedColumnName = "COD_MODULO"
                    }
                }
            };
            ForeignKeys.Add(fkMODULO);
        }
    }
}
