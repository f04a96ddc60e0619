/*
 * Declares table CFA06 as eleven columns and four indexes added to the collections inherited from
 * ModelTable. N_REPORTE is required and unique, which makes it the table's alternate key next to
 * the ID_CFA06 primary key. Three columns share type 61 with length 8, the declaration FECHA uses
 * in CFA05 and CFA09. CFA07, CFA08 and CFA09 declare an N_REPORTE column with the same type and
 * length, though no index in these models ties the tables together.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CFA06 : ModelTable
    {
        public CFA06() : base("CFA06")
        {
            // COTIZACION uses type 106 with length 13, the same declaration as the IMPORTE
            // columns.
            Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true, 
            });

            // DESDE_FECH, FECHA_CONF and HASTA_FECH are all type 61 with length 8, and only
            // HASTA_FECH is indexed (IX_2).
            Columns.Add(new ModelColumn("DESDE_FECH")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true, 
            });

            // DIAS and PERIODOS are single-length nullable 167 columns, declared like MONEDA.
            Columns.Add(new ModelColumn("DIAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true, 
            });

            Columns.Add(new ModelColumn("FECHA_CONF")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true, 
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true, 
            });

            Columns.Add(new ModelColumn("HASTA_FECH")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true, 
            });

            Columns.Add(new ModelColumn("ID_CFA06")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false, 
            });

            Columns.Add(new ModelColumn("MONEDA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true, 
            });

            // N_REPORTE is one of two non-nullable columns, and IX_0 makes it unique, so a second
            // row with the same N_REPORTE is rejected.
            Columns.Add(new ModelColumn("N_REPORTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false, 
            });

            Columns.Add(new ModelColumn("NOMBRE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true, 
            });

            Columns.Add(new ModelColumn("PERIODOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true, 
            });


            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "N_REPORTE"}
            });

            // Non-unique, so several rows may share a NOMBRE.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NOMBRE"}
            });

            // Non-unique on HASTA_FECH alone, so rows can be found by that date without knowing
            // N_REPORTE.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "HASTA_FECH"}
            });

            Indexes.Add(new ModelIndex("PK_CFA06")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CFA06"}
            });
        }
    }
}
