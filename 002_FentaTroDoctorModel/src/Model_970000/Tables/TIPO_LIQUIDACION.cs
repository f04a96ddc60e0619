/*
 * Describes the TIPO_LIQUIDACION table in the same way as the other table classes, using plain
 * rather than verbatim string literals, which gives the same names since none contains an escape.
 * The key is the type 52 TIPO_LIQUIDACION column rather than an ID column. The optional
 * ID_MODELO_ASIENTO_SU links each row to MODELO_ASIENTO_SU through one foreign key, backed by a
 * non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TIPO_LIQUIDACION: ModelTable
    {
        public TIPO_LIQUIDACION(): base("TIPO_LIQUIDACION")
        {
            // Unlike AFECTA_LIBROLEY and AFECTA_RECIBOS, which are type 175 with length 1,
            // AFECTA_LEGAJOS is type 167 with MaxLength 30.
            Columns.Add(new ModelColumn("AFECTA_LEGAJOS") { SystemTypeId = 167,MaxLength = 30,IsNullable = false});
            Columns.Add(new ModelColumn("AFECTA_LIBROLEY") { SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("AFECTA_RECIBOS") { SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TIPO_LIQUIDACION") { SystemTypeId = 167,MaxLength = 40,IsNullable = false});
            Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") { SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("REPORTE_BORRADOR") { SystemTypeId = 167,MaxLength = 255,IsNullable = true});
            Columns.Add(new ModelColumn("REPORTE_LIBROLEY") { SystemTypeId = 167,MaxLength = 255,IsNullable = true});
            Columns.Add(new ModelColumn("REPORTE_RECIBO") { SystemTypeId = 167,MaxLength = 255,IsNullable = true});
            // Key column sharing the table's name, with type 52 and length 2.
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_TIPO_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MODELO_ASIENTO_SU"} });
            Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"TIPO_LIQUIDACION"} });
            // Single-column key from ID_MODELO_ASIENTO_SU to the column of the same name in
            // MODELO_ASIENTO_SU. Because that column is nullable, a row may have no model.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_MODELO_ASIENTO_SU_T_MODELO_ASIENTO_SU") { ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU" } } });

        }
    } //  TIPO_LIQUIDACION
}
