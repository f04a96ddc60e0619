/*
 * Describes IVA_RELACION_CONCEPTO_GV, built like IVA_RELACION_CONCEPTO_CP but without PERCEPCION.
 * It has a required CONCEPTO_V code, an optional ID_IVA_FORMULA reference, DESC_ORIGEN and FILLER
 * text, and an ID primary key. The unique index on CONCEPTO_V lets each code map to at most one
 * IVA_FORMULA row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class IVA_RELACION_CONCEPTO_GV : ModelTable
    {
        public IVA_RELACION_CONCEPTO_GV()
            : base("IVA_RELACION_CONCEPTO_GV")
        {
            // CONCEPTO_V is non-nullable, at most 4 long, and the only column of
            // IVA_RELACION_CONCEPTO_GV_UK, so two rows cannot share a code.
            Columns.Add(new ModelColumn("CONCEPTO_V")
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

            Columns.Add(new ModelColumn("ID_IVA_RELACION_CONCEPTO_GV")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });


            Indexes.Add(new ModelIndex("IVA_RELACION_CONCEPTO_GV_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "CONCEPTO_V"
                }
            });

            Indexes.Add(new ModelIndex("PK_IVA_RELACION_CONCEPTO_GV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_IVA_RELACION_CONCEPTO_GV"
                }
            });

            // Both concept relation tables link ID_IVA_FORMULA to IVA_FORMULA.ID_IVA_FORMULA.
            // Their two keys share that column pair and differ only in name.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_RELACION_CONCEPTO_GV")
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
