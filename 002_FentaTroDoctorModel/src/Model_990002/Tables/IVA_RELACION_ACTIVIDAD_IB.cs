/*
 * Describes IVA_RELACION_ACTIVIDAD_IB, a table that pairs a required COD_ACT_ST code with an
 * optional ID_IVA_ACTIVIDAD_IB reference plus DESC_ORIGEN and FILLER text. The unique index on
 * COD_ACT_ST lets each code appear in at most one row, so a code resolves to at most one
 * IVA_ACTIVIDAD_IB entry. The separate ID column carries the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class IVA_RELACION_ACTIVIDAD_IB : ModelTable
    {
        public IVA_RELACION_ACTIVIDAD_IB()
            : base("IVA_RELACION_ACTIVIDAD_IB")
        {
            // COD_ACT_ST uses SystemTypeId 52 with MaxLength 2, the same declaration as COD_ACTIVI
            // in IVA_PARAMETRO. It is non-nullable because it alone forms the unique index below.
            Columns.Add(new ModelColumn("COD_ACT_ST")
            {
                MaxLength = 2,
                IsNullable = false,
                SystemTypeId = 52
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

            // ID_IVA_ACTIVIDAD_IB is nullable, so a code may be stored with no related
            // IVA_ACTIVIDAD_IB row. The foreign key below only applies when it is set.
            Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB")
            {
                MaxLength = 4,
                IsNullable = true,
                SystemTypeId = 56
            });

            Columns.Add(new ModelColumn("ID_IVA_RELACION_ACTIVIDAD_IB")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });


            Indexes.Add(new ModelIndex("IVA_RELACION_ACTIVIDAD_IB_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_ACT_ST"

                }
            });

            Indexes.Add(new ModelIndex("PK_IVA_RELACION_ACTIVIDAD_IB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_IVA_RELACION_ACTIVIDAD_IB"

                }
            });


            ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_RELACION")
            {
                ReferencedTableName = "IVA_ACTIVIDAD_IB",
                Columns = new List<ModelForeignKeyColumn>
                {
                      new ModelForeignKeyColumn
                      {
                         ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB",
                         ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB"
                      }
                }
            });
        }
    }
}
