/*
 * Describes lookup table SUBTIPO as data. The table is keyed by the text code COD_SUBTIPO, holds a
 * required description, and ties each subtype through a foreign key to a row of TIPO_CONCEPTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SUBTIPO : ModelTable
    {
        public SUBTIPO() : base("SUBTIPO")
        {
            Columns.Add(new ModelColumn("COD_SUBTIPO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_SUBTIPO"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            // TIPO_CONCEPTO uses SystemTypeId 52 with length 2 rather than the varchar type used
            // for the codes. Its value must match a TIPO_CONCEPTO row through the foreign key
            // declared below.
            Columns.Add(new ModelColumn("TIPO_CONCEPTO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});

            Indexes.Add(new ModelIndex("PK_SUBTIPO")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"COD_SUBTIPO"}
            });

            Indexes.Add(new ModelIndex("TIPO_SUBTIPO_CONCEPTO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TIPO_CONCEPTO"}
            });

            // This is the only foreign key. The same column has the non-unique index
            // TIPO_SUBTIPO_CONCEPTO_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBTIPO_TIPO_SUBTIPO_CONCEP_TIPO_CONCEPTO")
            {
                ReferencedTableName = "TIPO_CONCEPTO", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "TIPO_CONCEPTO", 
                        ReferencedColumnName = "TIPO_CONCEPTO"
                    }
                }
            });

        }
    }
}
