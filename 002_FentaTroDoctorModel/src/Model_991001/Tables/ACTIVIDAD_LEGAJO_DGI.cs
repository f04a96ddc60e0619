/*
 * Describes the ACTIVIDAD_LEGAJO_DGI table as data. The constructor passes the table name to
 * ModelTable, then adds seven columns in name order and two unique indexes.
 * ID_ACTIVIDAD_LEGAJO_DGI is the primary key, and COD_ACTIVIDAD_LEGAJO_DGI has a separate unique
 * index, so either value picks out a single row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ACTIVIDAD_LEGAJO_DGI : ModelTable
    {
        public ACTIVIDAD_LEGAJO_DGI() :
            base("ACTIVIDAD_LEGAJO_DGI")
        {

            //
            // Columns
            //

            Columns.Add(new ModelColumn("ADMINISTRACION_PUBLICA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });

            // APORTE_DIFERENCIAL is the one non-nullable column of this type id here.
            // ADMINISTRACION_PUBLICA above has the same type and length but accepts null.
            Columns.Add(new ModelColumn("APORTE_DIFERENCIAL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("COD_ACTIVIDAD_LEGAJO_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false,
            });

            // This description column is nullable, unlike DESC_ACTIVIDAD_DGI in the ACTIVIDAD_DGI
            // table.
            Columns.Add(new ModelColumn("DESC_ACTIVIDAD_LEGAJO_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });

            //
            // Indexes
            //

            Indexes.Add(new ModelIndex("ACTIVIDAD_LEGAJO_DGI_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_ACTIVIDAD_LEGAJO_DGI" }
            });

            // The primary-key index is the only one with IndexType 1, and the unique code index
            // uses 2, the same split as in ACTIVIDAD_DGI. Both lists name columns by string, so
            // they must follow any column rename.
            Indexes.Add(new ModelIndex("PK_ACTIVIDAD_LEGAJO_DGI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_ACTIVIDAD_LEGAJO_DGI" }
            });
        }
    }
}
