/*
 * Describes the TIPO_LIQUIDACION table as data. The constructor passes the table name to the
 * ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys collections with ten
 * column definitions, a primary key, one plain index and one foreign key to MODELO_ASIENTO_SU.
 * Other tables in this namespace point at its TIPO_LIQUIDACION column, so the settings of that
 * column (SystemTypeId 52, MaxLength 2) must stay in step with theirs.
 */
using FentaTro.Doctor.Model.Model_950000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TIPO_LIQUIDACION : ModelTable
    {
        public TIPO_LIQUIDACION(): base("TIPO_LIQUIDACION")
        {
            Columns.Add(new ModelColumn("AFECTA_LEGAJOS") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_LIBROLEY") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_RECIBOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_LIQUIDACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // Nullable, so a liquidation type may have no MODELO_ASIENTO_SU link. Apart from the
            // key, this is the only column here that has an index and a foreign key.
            Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("REPORTE_BORRADOR") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("REPORTE_LIBROLEY") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("REPORTE_RECIBO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // This is the key column. TIPO_LIQUIDACION_CONCEPTO and TIPO_LIQUIDACION_LISTADOR_SU
            // point at it, and their TIPO_LIQUIDACION columns repeat SystemTypeId 52 and MaxLength
            // 2, so changing either value here means changing it there too.
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_TIPO_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MODELO_ASIENTO_SU" } });
            Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "TIPO_LIQUIDACION" } });

            // The target is named only by the string "MODELO_ASIENTO_SU", and the column has the
            // same name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_MODELO_ASIENTO_SU_T_MODELO_ASIENTO_SU")
            {
                ReferencedTableName = "MODELO_ASIENTO_SU",
                Columns = new List<ModelForeignKeyColumn> {
                     new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU" }
                }
            });
        }
    }
}
