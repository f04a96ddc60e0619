/*
 * Describes IVA_IMPORTE_AUXILIAR_MODIFICABLE, the header side of a header and detail pair. It
 * holds one row per CODIGO with a description, while the amounts, keyed by ANIO and MES, live in
 * IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE, whose foreign key points back at this table's primary
 * key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class IVA_IMPORTE_AUXILIAR_MODIFICABLE : ModelTable
    {

        public IVA_IMPORTE_AUXILIAR_MODIFICABLE()
            : base("IVA_IMPORTE_AUXILIAR_MODIFICABLE")
        {

            this.CopiarEmpresaBorrar = false;

            // CODIGO is required and, through IVA_IMPORTE_AUXILIAR_MODIFICABLE_UK, unique, so it
            // works as a second lookup key beside the numeric id; its declared MaxLength is 10.
            Columns.Add(new ModelColumn("CODIGO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("IVA_IMPORTE_AUXILIAR_MODIFICABLE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "CODIGO"
                },
            });
            // Detail rows reference this primary key, not CODIGO, so changing a CODIGO value
            // leaves its detail rows attached to the same parent.
            Indexes.Add(new ModelIndex("PK_IVA_IMPORTE_AUXILIAR_MODIFICABLE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE"
                },
            });
            
        }

    }

}
