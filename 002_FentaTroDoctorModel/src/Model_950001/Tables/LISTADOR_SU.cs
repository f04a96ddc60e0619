/*
 * Describes a table of listing definitions, identified by ID_LISTADOR_SU and a unique
 * COD_LISTADOR_SU. Each row holds a report body, up to three title lines, and filter, order,
 * selection and subtotal settings. The constructor names the table through the base class, then
 * adds twelve columns, three indexes and one foreign key to SELECCIONADO_POR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    // Miembros de SystemTypeId
    // 35 = text
    // 36 = uniqueidentifier
    // 48 = tinyint
    // 56 = int
    // 60 = money
    // 61 = datetime
    // 104 = bit
    // 127 = bigint
    // 167 = varchar
    // 175 = char

    public class LISTADOR_SU : ModelTable
    {
        public LISTADOR_SU()
            : base("LISTADOR_SU")
        {
            Columns.Add(new ModelColumn("COD_LISTADOR_SU"){SystemTypeId = 167, MaxLength = 10, IsNullable = false}); // varchar
            Columns.Add(new ModelColumn("CUERPO_REPORTE"){SystemTypeId = 167, MaxLength = 10, IsNullable = false}); // varchar
            Columns.Add(new ModelColumn("DESC_LISTADOR_SU_TITULO1"){SystemTypeId = 167, MaxLength = 40, IsNullable = true}); // varchar
            Columns.Add(new ModelColumn("DESC_LISTADOR_SU_TITULO2"){SystemTypeId = 167, MaxLength = 40, IsNullable = true}); // varchar
            Columns.Add(new ModelColumn("DESC_LISTADOR_SU_TITULO3"){SystemTypeId = 167, MaxLength = 40, IsNullable = true}); // varchar
            // FILTRADO_POR uses the text type. Its MaxLength of 16 is the size SQL Server reports
            // for a text column, not a limit on its content.
            Columns.Add(new ModelColumn("FILTRADO_POR"){SystemTypeId = 35, MaxLength = 16, IsNullable = true}); // text
            Columns.Add(new ModelColumn("ID_LISTADOR_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // int
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true}); // varchar
            // ORDENADO_POR, CUERPO_REPORTE, SUBTOTAL_POR_SELECCION and VIGENCIA_LEGAJOS are
            // required but have no foreign key or index here, so their values are not checked
            // against another table.
            Columns.Add(new ModelColumn("ORDENADO_POR"){SystemTypeId = 167, MaxLength = 10, IsNullable = false}); // varchar
            // This is the only column with a foreign key. Under standard SQL rules a null value is
            // not checked, while any other value must exist in SELECCIONADO_POR.
            Columns.Add(new ModelColumn("SELECCIONADO_POR"){SystemTypeId = 167, MaxLength = 30, IsNullable = true}); // varchar
            Columns.Add(new ModelColumn("SUBTOTAL_POR_SELECCION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false}); // char
            Columns.Add(new ModelColumn("VIGENCIA_LEGAJOS"){SystemTypeId = 167, MaxLength = 30, IsNullable = false}); // varchar

            Indexes.Add(new ModelIndex("LISTADOR_SU_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_LISTADOR_SU" }
            });

            Indexes.Add(new ModelIndex("PK_LISTADOR_SU")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_LISTADOR_SU" }
            });

            Indexes.Add(new ModelIndex("SELECCIONADO_POR_LISTADOR_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "SELECCIONADO_POR" }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_LISTADOR_SU_SELECCIONADO_POR_LI_SELECCIONADO_POR")
            {
                ReferencedTableName = "SELECCIONADO_POR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "SELECCIONADO_POR", ReferencedColumnName = "SELECCIONADO_POR" }
                }
            });

        }
    }
}
