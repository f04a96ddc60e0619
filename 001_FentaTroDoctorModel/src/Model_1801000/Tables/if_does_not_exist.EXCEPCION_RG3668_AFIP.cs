/*
 * Models a three-column table with a numeric primary key and a unique two-character code. Unlike
 * most description columns in these models, the description here is non-nullable, so all three
 * columns are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class EXCEPCION_RG3668_AFIP : ModelTable
    {
        public EXCEPCION_RG3668_AFIP() : base("EXCEPCION_RG3668_AFIP")
        {
            // SystemTypeId 175 with MaxLength 2, non-nullable. The UK index below keeps it unique.
            Columns.Add(new ModelColumn("COD_EXCEPCION_RG3668_AFIP")
            {
                SystemTypeId = 175,
                MaxLength = 2,
                IsNullable = false
            });

            // Non-nullable, where the description columns of ENTIDAD_RECAUDADORA,
            // EQUIVALENCIA_LISTADOR_SU and ESTADO_BIEN accept nulls.
            Columns.Add(new ModelColumn("DESC_EXCEPCION_RG3668_AFIP")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_EXCEPCION_RG3668_AFIP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });


            // Unique on the code while ID_EXCEPCION_RG3668_AFIP stays the primary key, so a code
            // such as "01" maps to at most one row.
            Indexes.Add(new ModelIndex("EXCEPCION_RG3668_AFIP_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_EXCEPCION_RG3668_AFIP" }
            });

            Indexes.Add(new ModelIndex("PK_EXCEPCION_RG3668_AFIP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_EXCEPCION_RG3668_AFIP" }
            });

        }
    }
}
