/*
 * Declares IVA_CLASIFICACION_SICORE, which pairs two IVA_FORMULA rows, a base formula and a
 * perception formula, under its own id, with an optional FILLER column. The constructor fills the
 * inherited Columns, Indexes and ForeignKeys collections and names columns only by string, so
 * these must stay in step with the Columns entries.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class IVA_CLASIFICACION_SICORE : ModelTable
    {
        public IVA_CLASIFICACION_SICORE() : base("IVA_CLASIFICACION_SICORE")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SICORE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_FORMULA_BASE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_FORMULA_PERCEPCION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // The pair is unique and is listed with the perception formula first, so a base and
            // perception formula can be combined in only one row. Base 4 with perception 9 may
            // appear once, while base 9 with perception 4 is a different pair and still allowed.
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SICORE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_IVA_FORMULA_PERCEPCION",
                    "ID_IVA_FORMULA_BASE"
                }
            });

            // Each of the two formula columns has its own non-unique index, which matches the
            // foreign key declared for it below.
            Indexes.Add(new ModelIndex("IVA_FORMULA_BASE_CLASIF_SICORE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_IVA_FORMULA_BASE"
                }
            });

            Indexes.Add(new ModelIndex("IVA_FORMULA_PERC_CLASIF_SICORE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_IVA_FORMULA_PERCEPCION"
                }
            });

            Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SICORE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_IVA_CLASIFICACION_SICORE"
                }
            });

            // Both foreign keys target the same IVA_FORMULA.ID_IVA_FORMULA column from two
            // different local columns. Because of that, ForeignKeyColumnName and
            // ReferencedColumnName differ here, unlike in the other tables.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_BASE_CLASIF_SICORE")
            {
                ReferencedTableName = "IVA_FORMULA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_FORMULA_BASE",
                        ReferencedColumnName = "ID_IVA_FORMULA"
                    }
                }
            });

            // Nothing declared here stops the base and perception columns from naming the same
            // formula row, since the unique index and both keys allow that.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_PERC_CLASIF_SICORE")
            {
                ReferencedTableName = "IVA_FORMULA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_FORMULA_PERCEPCION",
                        ReferencedColumnName = "ID_IVA_FORMULA"
                    }
                }
            });
        }
    }
}
