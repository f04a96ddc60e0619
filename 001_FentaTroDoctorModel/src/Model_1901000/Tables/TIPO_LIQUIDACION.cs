/*
 * Describes TIPO_LIQUIDACION when constructed: ten columns, a primary key on the TIPO_LIQUIDACION
 * column, and a foreign key to MODELO_ASIENTO_SU backed by a non-unique index.
 * TIPO_LIQUIDACION_CONCEPTO and TIPO_LIQUIDACION_LISTADOR_SU in this namespace declare foreign
 * keys whose ReferencedTableName is this table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TIPO_LIQUIDACION : ModelTable
    {
        public TIPO_LIQUIDACION() : base("TIPO_LIQUIDACION")
        {
            Columns.Add(new ModelColumn("AFECTA_LEGAJOS") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_LIBROLEY") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_RECIBOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_LIQUIDACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // ID_MODELO_ASIENTO_SU is nullable and is the only column the foreign key below uses,
            // where it is paired with the column of the same name in MODELO_ASIENTO_SU. The
            // non-unique index MODELO_ASIENTO_SU_TIPO_LIQUIDACION_FK also covers it.
            Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("REPORTE_BORRADOR") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("REPORTE_LIBROLEY") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("REPORTE_RECIBO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // This is the key column that other tables refer to. TIPO_LIQUIDACION_CONCEPTO and
            // TIPO_LIQUIDACION_LISTADOR_SU pair their own TIPO_LIQUIDACION columns with it and
            // declare them with the same SystemTypeId 52 and MaxLength 2, so any change here must
            // also be made there.
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_TIPO_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 ,Columns = new List<string>() {"ID_MODELO_ASIENTO_SU" } });
            Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 ,Columns = new List<string>() {"TIPO_LIQUIDACION" } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_MODELO_ASIENTO_SU_T_MODELO_ASIENTO_SU") { ReferencedTableName = "MODELO_ASIENTO_SU",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName =  "ID_MODELO_ASIENTO_SU" },
                } });
        }
    }
}
