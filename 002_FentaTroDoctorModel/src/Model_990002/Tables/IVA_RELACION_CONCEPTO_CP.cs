/*
 * Describes IVA_RELACION_CONCEPTO_CP, which pairs a required CONC_COMPR code of up to 4 with an
 * optional ID_IVA_FORMULA reference, DESC_ORIGEN and FILLER text, and a one-unit PERCEPCION
 * column. The unique index on CONC_COMPR means each code maps to at most one IVA_FORMULA row,
 * while the separate ID column is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class IVA_RELACION_CONCEPTO_CP : ModelTable
    {
        public IVA_RELACION_CONCEPTO_CP()
            : base("IVA_RELACION_CONCEPTO_CP")
        {
            // CONC_COMPR is non-nullable and the sole column of IVA_RELACION_CONCEPTO_CP_UK, so
            // every row needs a code no other row uses.
            Columns.Add(new ModelColumn("CONC_COMPR")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("DESC_ORIGEN")
            {
                MaxLength = 60,
                IsNullable = true,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                MaxLength = 20,
                IsNullable = true,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("ID_IVA_FORMULA")
            {
                MaxLength = 4,
                IsNullable = true,
                SystemTypeId = 56
            });

            Columns.Add(new ModelColumn("ID_IVA_RELACION_CONCEPTO_CP")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });

            // PERCEPCION is nullable and has no counterpart in IVA_RELACION_CONCEPTO_GV, whose
            // columns otherwise mirror these.
            Columns.Add(new ModelColumn("PERCEPCION")
            {
                MaxLength = 1,
                IsNullable = true,
                SystemTypeId = 167
            });


            Indexes.Add(new ModelIndex("IVA_RELACION_CONCEPTO_CP_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "CONC_COMPR"
                }
            });

            Indexes.Add(new ModelIndex("PK_IVA_RELACION_CONCEPTO_CP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_IVA_RELACION_CONCEPTO_CP"
                }
            });

            // The key runs from the nullable ID_IVA_FORMULA to the same-named column of
            // IVA_FORMULA. A row that leaves it empty is not tied to any IVA_FORMULA row.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_RELACION_CONCEPTO_CP")
            {
                ReferencedTableName = "IVA_FORMULA",
                Columns = new List<ModelForeignKeyColumn>
                {
                      new ModelForeignKeyColumn
                      {
                         ForeignKeyColumnName = "ID_IVA_FORMULA",
                         ReferencedColumnName = "ID_IVA_FORMULA"
                      }
                }
            });
        }
    }
}
