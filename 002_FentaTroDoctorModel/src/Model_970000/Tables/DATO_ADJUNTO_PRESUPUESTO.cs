/*
 * Models the DATO_ADJUNTO_PRESUPUESTO table. The constructor adds seven columns, three indexes and
 * one foreign key to PRESUPUESTO to the collections inherited from ModelTable. Values are fixed
 * literals with no branching, and the column layout matches the other DATO_ADJUNTO tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class DATO_ADJUNTO_PRESUPUESTO : ModelTable
    {
        public DATO_ADJUNTO_PRESUPUESTO()
            : base("DATO_ADJUNTO_PRESUPUESTO")
        {
            // ARCHIVO_BINARIO is nullable. Together with DESC_DATO_ADJUNTO, it is one of only two
            // columns here that may be null.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
            {
                SystemTypeId = 34,
                MaxLength = 16,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_PRESUPUESTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // ID_PRESUPUESTO is required. It appears in the unique key, in RELATIONSHIP_702_FK and
            // in the foreign key.
            Columns.Add(new ModelColumn("ID_PRESUPUESTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("MODIFICADO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("TAMANIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // The unique key makes NOMBRE_DATO_ADJUNTO unique within each ID_PRESUPUESTO. For
            // example, "p" under presupuesto 1 and under 2 is fine, but not twice under 1.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_PRESUPUESTO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NOMBRE_DATO_ADJUNTO", "ID_PRESUPUESTO"
                }
            });

            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_PRESUPUESTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_DATO_ADJUNTO_PRESUPUESTO"
                }
            });

            // The index on ID_PRESUPUESTO is named RELATIONSHIP_702_FK, not after either table. It
            // sorts last of the three indexes.
            Indexes.Add(new ModelIndex("RELATIONSHIP_702_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_PRESUPUESTO"
                }
            });

            // This is a single-column link to PRESUPUESTO.ID_PRESUPUESTO. The required column
            // means every row has a PRESUPUESTO parent.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_PRESU_DATO_ADJUNTO_PRESUP_PRESUPUESTO")
            {
                ReferencedTableName = "PRESUPUESTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PRESUPUESTO",
                        ReferencedColumnName = "ID_PRESUPUESTO"
                    }

                }
            });
        }
    }
}
