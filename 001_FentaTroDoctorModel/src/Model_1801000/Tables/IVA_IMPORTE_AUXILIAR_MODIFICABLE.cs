/*
 * Defines IVA_IMPORTE_AUXILIAR_MODIFICABLE, the parent of
 * IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE, whose foreign key points at this table's ID column.
 * The constructor adds four columns and two unique indexes; no foreign keys leave this table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class IVA_IMPORTE_AUXILIAR_MODIFICABLE : ModelTable
    {
        public IVA_IMPORTE_AUXILIAR_MODIFICABLE() :
            base("IVA_IMPORTE_AUXILIAR_MODIFICABLE")
        {
            // This code is required and at most 10 long under type code 167. The unique index
            // below allows each value only once, so it identifies a row alongside the surrogate
            // ID.
            Columns.Add(new ModelColumn("CODIGO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            // This is the surrogate key; detail rows refer to it through their own
            // ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE column.
            Columns.Add(new ModelColumn("ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // A unique index over CODIGO alone, separate from the primary key on the ID column.
            Indexes.Add(new ModelIndex("IVA_IMPORTE_AUXILIAR_MODIFICABLE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "CODIGO" },
            });

            Indexes.Add(new ModelIndex("PK_IVA_IMPORTE_AUXILIAR_MODIFICABLE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE" },
            });
        }
    }
}
