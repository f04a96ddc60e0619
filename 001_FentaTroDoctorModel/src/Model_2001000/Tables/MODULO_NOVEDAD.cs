/*
 * Describes MODULO_NOVEDAD, which links MODULO to NOVEDAD through four required columns, including
 * ROW_VERSION but no HABILITADO. Like MODULO_AGRUPACION, it has one index per foreign key column,
 * a unique pair with COD_MODULO first and a primary key on its own ID column. Its foreign keys
 * point to MODULO and NOVEDAD.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class MODULO_NOVEDAD : ModelTable
    {
        public MODULO_NOVEDAD() : base("MODULO_NOVEDAD")
        {
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("COD_MODULO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_MODULO_NOVEDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_NOVEDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
            });

            // Here MODULO_NOVEDAD_FK indexes COD_MODULO and MODULO_NOVEDAD2_FK indexes ID_NOVEDAD.
            // This is the opposite assignment from the similarly named indexes in
            // MODULO_AGRUPACION.
            Indexes.Add(new ModelIndex("MODULO_NOVEDAD_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "COD_MODULO"
                }
            });
            // The unique key permits each ID_NOVEDAD once per COD_MODULO. A repeat of an existing
            // pair breaks it, while the same ID_NOVEDAD under another module is allowed.
            Indexes.Add(new ModelIndex("MODULO_NOVEDAD_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "COD_MODULO",
                    "ID_NOVEDAD"
                }
            });
            Indexes.Add(new ModelIndex("MODULO_NOVEDAD2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "ID_NOVEDAD"
                }
            });
            Indexes.Add(new ModelIndex("PK_MODULO_NOVEDAD")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                    "ID_MODULO_NOVEDAD"
                }
            });

            // Although its constraint name is FK_MODULO_NOVEDAD_NOVEDAD, this key references
            // MODULO through COD_MODULO; the key to NOVEDAD is the next one.
            var fkMODULO = new ModelForeignKey("FK_MODULO_NOVEDAD_NOVEDAD")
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

            // fkNOVRDAD maps ID_NOVEDAD to the same-named column of NOVEDAD and is the last entry
            // added to ForeignKeys.
            var fkNOVRDAD = new ModelForeignKey("FK_NOVEDAD_MODULO_NOVEDAD")
            {
                ReferencedTableName = "NOVEDAD",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_NOVEDAD",
                        ReferencedColumnName = "ID_NOVEDAD"
                    }
                }
            };
            ForeignKeys.Add(fkNOVRDAD);
        }
    }
}
