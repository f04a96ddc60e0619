/*
 * Describes the PERFIL_FACTURA_POS table with eleven columns in alphabetical order and two unique
 * indexes. One index is on the six-character COD_PERFIL and the other is the primary key on
 * ID_PERFIL_FACTURA_POS. It declares no foreign keys, and only those two key columns are
 * non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class PERFIL_FACTURA_POS : ModelTable
    {
        public PERFIL_FACTURA_POS() : base("PERFIL_FACTURA_POS")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("EDITA_COTIZACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PERFIL_FACTURA_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PERMITE_CERRAR_SIN_AUTORIZACION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERMITE_ELIMINAR_SIN_AUTORIZACION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SUGIERE_INGRESO_LEYENDAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // TITULO_LEYENDA_1 to TITULO_LEYENDA_5 share one definition, nullable with length 60,
            // and differ only in the digit of the name.
            Columns.Add(new ModelColumn("TITULO_LEYENDA_1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("TITULO_LEYENDA_2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("TITULO_LEYENDA_3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("TITULO_LEYENDA_4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("TITULO_LEYENDA_5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });

            // IX_0 is unique, so no two rows may share a COD_PERFIL value. Other tables here also
            // use the name IX_0 for an index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("PK_PERFIL_FACTURA_POS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_PERFIL_FACTURA_POS" } });
        }
    }
}
