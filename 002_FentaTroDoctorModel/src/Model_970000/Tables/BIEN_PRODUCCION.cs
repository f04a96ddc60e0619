/*
 * Describes BIEN_PRODUCCION as two non-nullable SystemTypeId 56 columns. ID_BIEN_PRODUCCION holds
 * the primary key, and ID_BIEN links each row to a BIEN row through one foreign key. ID_BIEN has a
 * non-unique index, so one BIEN row can have many rows here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class BIEN_PRODUCCION : ModelTable
    {
        /// <summary>
        /// Passes "BIEN_PRODUCCION" to ModelTable. PK_BIEN_PRODUCCION is the only index with
        /// IndexType 1.
        /// </summary>
        public BIEN_PRODUCCION() : base("BIEN_PRODUCCION")
        {
            // ID_BIEN
            Columns.Add(new ModelColumn("ID_BIEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ID_BIEN_PRODUCCION
            Columns.Add(new ModelColumn("ID_BIEN_PRODUCCION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // BIEN_CANTIDAD_FK
            Indexes.Add(new ModelIndex("BIEN_CANTIDAD_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"ID_BIEN"}
            });

            // PK_BIEN_PRODUCCION
            Indexes.Add(new ModelIndex("PK_BIEN_PRODUCCION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){"ID_BIEN_PRODUCCION"}
            });

            // FK_BIEN_PRO_BIEN_CANT_BIEN
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_PRO_BIEN_CANT_BIEN")
            {
                ReferencedTableName = "BIEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // This is the same ID_BIEN to BIEN.ID_BIEN pairing that BIEN_ORIGEN uses.
                        ForeignKeyColumnName = "ID_BIEN",
                        ReferencedColumnName = "ID_BIEN"
                    }
                }
            });
    }
    }
}
