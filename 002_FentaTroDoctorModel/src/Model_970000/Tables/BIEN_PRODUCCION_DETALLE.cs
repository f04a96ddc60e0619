/*
 * Describes the BIEN_PRODUCCION_DETALLE table as data. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections with seven
 * column descriptions, three indexes and one foreign key. Nothing is queried or checked here. Each
 * object only records names, a type id, a maximum length, nullability, index flags and column
 * lists for the code that reads the model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// Everything this class says about the table is set in the constructor, so each new instance
    /// carries the full set of entries. Adding or renaming a column means editing its Columns.Add
    /// block and every index or key that names it as a string.
    /// </summary>
    public class BIEN_PRODUCCION_DETALLE : ModelTable
    {
        /// <summary>
        /// Column names are plain strings that repeat in the index and foreign key lists, so the
        /// compiler does not catch a misspelling there. DESFE_PRODUCCION and HASFE_PRODUCCION both
        /// use type id 61 with length 8 and are required. CANT_BIEN, IMP_BIEN and PORC_BIEN may be
        /// null.
        /// </summary>
        public BIEN_PRODUCCION_DETALLE() : base("BIEN_PRODUCCION_DETALLE")
        {
            // CANT_BIEN
            Columns.Add(new ModelColumn("CANT_BIEN")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true
            });

            // DESFE_PRODUCCION
            Columns.Add(new ModelColumn("DESFE_PRODUCCION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            // HASFE_PRODUCCION
            Columns.Add(new ModelColumn("HASFE_PRODUCCION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            // ID_BIEN_PRODUCCION
            Columns.Add(new ModelColumn("ID_BIEN_PRODUCCION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ID_BIEN_PRODUCCION_DETALLE
            Columns.Add(new ModelColumn("ID_BIEN_PRODUCCION_DETALLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // IMP_BIEN
            Columns.Add(new ModelColumn("IMP_BIEN")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            // PORC_BIEN
            Columns.Add(new ModelColumn("PORC_BIEN")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            // BIEN_CANTIDAD_DETALLE_FK
            Indexes.Add(new ModelIndex("BIEN_CANTIDAD_DETALLE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"ID_BIEN_PRODUCCION"}
            });

            // BIEN_PRODUCCION_DETALLE_UK
            Indexes.Add(new ModelIndex("BIEN_PRODUCCION_DETALLE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"ID_BIEN_PRODUCCION", "DESFE_PRODUCCION"}
            });

            // PK_BIEN_PRODUCCION_DETALLE
            Indexes.Add(new ModelIndex("PK_BIEN_PRODUCCION_DETALLE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){"ID_BIEN_PRODUCCION_DETALLE"}
            });

            // FK_BIEN_PRO_BIEN_CANT_BIEN_PRO
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_PRO_BIEN_CANT_BIEN_PRO")
            {
                ReferencedTableName = "BIEN_PRODUCCION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // ID_BIEN_PRODUCCION links each detail row to BIEN_PRODUCCION.
                        // BIEN_CANTIDAD_DETALLE_FK indexes it, and it leads the unique
                        // BIEN_PRODUCCION_DETALLE_UK, so one parent can have many detail rows but
                        // only one for each DESFE_PRODUCCION value.
                        ForeignKeyColumnName = "ID_BIEN_PRODUCCION",
                        ReferencedColumnName = "ID_BIEN_PRODUCCION"
                    }
                }
            });
    }
    }
}
