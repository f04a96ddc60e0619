/*
 * Describes the TIPO_LIQUIDACION table: ten columns and a primary key on the TIPO_LIQUIDACION
 * column. An optional link to MODELO_ASIENTO_SU runs through ID_MODELO_ASIENTO_SU, which has its
 * own index. TIPO_LIQUIDACION_CONCEPTO points its own TIPO_LIQUIDACION column at this key.
 */
using System.Collections.Generic;
using System.Linq;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TIPO_LIQUIDACION : ModelTable
    {
        public TIPO_LIQUIDACION() : base("TIPO_LIQUIDACION")
        {
            Columns.Add(new ModelColumn("AFECTA_LEGAJOS"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            Columns.Add(new ModelColumn("AFECTA_LIBROLEY"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("AFECTA_RECIBOS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TIPO_LIQUIDACION"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            // ID_MODELO_ASIENTO_SU is nullable, so a row may carry no MODELO_ASIENTO_SU link; the
            // other nullable columns are OBSERVACIONES and the three REPORTE_ columns.
            Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("REPORTE_BORRADOR"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("REPORTE_LIBROLEY"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("REPORTE_RECIBO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_TIPO_LIQUIDACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new[]{"ID_MODELO_ASIENTO_SU"}.ToList()});
            Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new[]{"TIPO_LIQUIDACION"}.ToList()});
            // Matches ID_MODELO_ASIENTO_SU here to the column of the same name in
            // MODELO_ASIENTO_SU; the non-unique index above covers this column.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_MODELO_ASIENTO_SU_T_MODELO_ASIENTO_SU"){ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU"}}});
        }
    }
}
