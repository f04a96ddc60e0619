/*
 * Declares LEYENDA_ENCABEZADO_TIPO_ASIENTO, a link table that pairs LEYENDA_ENCABEZADO rows with
 * TIPO_ASIENTO rows. Each link also carries a required LEYENDA_DEFECTO value. The constructor adds
 * five required columns, four indexes and two foreign keys, one to each linked table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Table Model LEYENDA_ENCABEZADO_TIPO_ASIENTO
    /// </summary>
    public class LEYENDA_ENCABEZADO_TIPO_ASIENTO : ModelTable
    {
        public LEYENDA_ENCABEZADO_TIPO_ASIENTO()
            : base("LEYENDA_ENCABEZADO_TIPO_ASIENTO")
        {
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("ID_LEYENDA_ENCABEZADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEYENDA_ENCABEZADO_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Every link row must carry a LEYENDA_DEFECTO value; the keys declared here do not
            // limit how many links of one TIPO_ASIENTO share a given value.
            Columns.Add(new ModelColumn("LEYENDA_DEFECTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });

            // Non-unique indexes on each linked ID alone, in addition to the unique pair.
            Indexes.Add(new ModelIndex("LEYENDA_ENCABEZADO_TIPO_ASIENTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEYENDA_ENCABEZADO" } });
            Indexes.Add(new ModelIndex("PK_LEYENDA_ENCABEZADO_TIPO_ASIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEYENDA_ENCABEZADO_TIPO_ASIENTO" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_LEYENDA_ENCABEZADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO" } });
            // Unique over ID_TIPO_ASIENTO then ID_LEYENDA_ENCABEZADO, so the same legend can be
            // linked to one asiento type only once. For example, (2, 5) twice is rejected, while
            // (2, 5) and (3, 5) are both allowed.
            Indexes.Add(new ModelIndex("UK_LEYENDA_ENZABEZADO_TIPO_ASIENTO") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO", "ID_LEYENDA_ENCABEZADO" } });

            // ID_LEYENDA_ENCABEZADO must exist in LEYENDA_ENCABEZADO.
            ForeignKeys.Add(new ModelForeignKey("FK_LEY_ENCAB_TIPO_ASIENTO1")
            {
                ReferencedTableName = "LEYENDA_ENCABEZADO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEYENDA_ENCABEZADO", ReferencedColumnName = "ID_LEYENDA_ENCABEZADO" },
                }
            });
            // ID_TIPO_ASIENTO must exist in TIPO_ASIENTO.
            ForeignKeys.Add(new ModelForeignKey("FK_LEY_ENCAB_TIPO_ASIENTO2")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" },
                }
            });
        }
    }
}
