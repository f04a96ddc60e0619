/*
 * Declares ASIENTO_COTIZACION_RESUMEN_CN, the same five-column shape as
 * ASIENTO_COTIZACION_ANALITICO_CN but attached to ASIENTO_RESUMEN_CN through
 * ID_ASIENTO_RESUMEN_CN. It has a surrogate primary key, non-unique indexes on the three
 * referencing columns, and foreign keys to TIPO_COTIZACION, ASIENTO_RESUMEN_CN and
 * MONEDA_ALTERNATIVA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ASIENTO_COTIZACION_RESUMEN_CN : ModelTable
    {
        public ASIENTO_COTIZACION_RESUMEN_CN()
            : base("ASIENTO_COTIZACION_RESUMEN_CN")
        {
            // COTIZACION_ALTERNATIVA is required for every row and is declared with SystemTypeId
            // 106 and MaxLength 9, as in the ANALITICO table.
            Columns.Add(new ModelColumn("COTIZACION_ALTERNATIVA") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_COTIZACION_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("ASIENTO_COTIZACION_RESUMEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_COTIZACION_RESUMEN_CN", "ID_MONEDA" } });
            // Each referencing column gets its own non-unique index, one for each of the three
            // foreign keys below.
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_COTIZACION_ALTERNATIVA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_RESUMEN_CN" } });
            Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_COTIZACION_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA" } });
            Indexes.Add(new ModelIndex("PK_ASIENTO_COTIZACION_RESUMEN_") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_COTIZACION_RESUMEN_CN" } });
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ALTERNATIVA_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_COTIZACION" } });
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_RESUMEN") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
            // ID_ASIENTO_RESUMEN_CN must match a row of ASIENTO_RESUMEN_CN, whereas the matching
            // column in the ANALITICO table points to ASIENTO_ANALITICO_CN.
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_RESUMEN_ENCAB") { ReferencedTableName = "ASIENTO_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN", ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN" } } });
            // ID_MONEDA must exist in MONEDA_ALTERNATIVA, just as ID_TIPO_COTIZACION must exist in
            // TIPO_COTIZACION under the first foreign key; all three are single-column with
            // identical names on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COTIZACION_MONEDA_ALTERNATIVA__MONEDA_ALTERNATIVA") { ReferencedTableName = "MONEDA_ALTERNATIVA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
        }
    }
}
