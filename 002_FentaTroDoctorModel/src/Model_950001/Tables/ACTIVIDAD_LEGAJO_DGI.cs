/*
 * Describes the ACTIVIDAD_LEGAJO_DGI table for the model: the constructor passes the table name to
 * ModelTable, then adds seven columns in alphabetical order and two indexes, a unique one on the
 * code and the primary key on the ID. It keeps the layout of ACTIVIDAD_DGI and adds two
 * one-character columns and a FILLER column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class ACTIVIDAD_LEGAJO_DGI : ModelTable
    {
        public ACTIVIDAD_LEGAJO_DGI() : base("ACTIVIDAD_LEGAJO_DGI")
        {
            // ADMINISTRACION_PUBLICA and APORTE_DIFERENCIAL share the same type and a length of 1,
            // but only the first may be null, so a row must always supply APORTE_DIFERENCIAL.
            Columns.Add(new ModelColumn("ADMINISTRACION_PUBLICA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("APORTE_DIFERENCIAL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });

            // The code is limited to 4 here, against 6 for COD_ACTIVIDAD_DGI, and
            // ACTIVIDAD_LEGAJO_DGI_UK below keeps it unique.
            Columns.Add(new ModelColumn("COD_ACTIVIDAD_LEGAJO_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false,
            });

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

            Indexes.Add(new ModelIndex("ACTIVIDAD_LEGAJO_DGI_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {  
                            "COD_ACTIVIDAD_LEGAJO_DGI",  
                        },
            });

            // Primary key on ID_ACTIVIDAD_LEGAJO_DGI, with IndexType 1 where the unique code index
            // uses 2.
            Indexes.Add(new ModelIndex("PK_ACTIVIDAD_LEGAJO_DGI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {  
                            "ID_ACTIVIDAD_LEGAJO_DGI",  
                        },
            });

        }
    }
}
