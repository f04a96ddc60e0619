/*
 * Declares the CTA_POLITICA_PROMOCION table: a required unique code, an identifier primary key and
 * optional description, date, remarks, priority and usage columns.
 * CTA_POLITICA_PROMOCION_SUCURSAL_DESTINO carries this table's identifier column, but neither
 * table declares a foreign key between them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_POLITICA_PROMOCION : ModelTable
    {
        public CTA_POLITICA_PROMOCION()
            : base("CTA_POLITICA_PROMOCION")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("COD_CTA_POLITICA_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_POLITICA_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ENVIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_POLITICA_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES is the only column in these tables with a MaxLength of -1.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("PRIORIDAD_PROMOCION_ARTICULO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("USA_PROMOCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "COD_CTA_POLITICA_PROMOCION" }) });
            // The primary-key name uses the prefix PK_ID_ rather than PK_ followed by the table
            // name as in the other tables here; the name is stored exactly as written.
            Indexes.Add(new ModelIndex("PK_ID_CTA_POLITICA_PROMOCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_CTA_POLITICA_PROMOCION" }) });

        }
    }
}
