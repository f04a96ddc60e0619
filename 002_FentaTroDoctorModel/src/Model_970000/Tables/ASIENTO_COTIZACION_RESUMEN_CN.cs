/*
 * Describes the ASIENTO_COTIZACION_RESUMEN_CN table as data for ModelTable, built the same way as
 * the analytic rate table. The constructor adds five non-nullable columns, five indexes and three
 * foreign keys. Each row links an ASIENTO_RESUMEN_CN row to a MONEDA_ALTERNATIVA currency and a
 * TIPO_COTIZACION, along with its COTIZACION_ALTERNATIVA value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ASIENTO_COTIZACION_RESUMEN_CN : ModelTable
    {	
        public ASIENTO_COTIZACION_RESUMEN_CN() : base("ASIENTO_COTIZACION_RESUMEN_CN")
        {
            // COTIZACION_ALTERNATIVA uses the same type id and MaxLength as the column of that
            // name in ASIENTO_COTIZACION_ANALITICO_CN. All five columns are declared non-nullable.
            Columns.Add(new ModelColumn("COTIZACION_ALTERNATIVA") { SystemTypeId = 106, MaxLength = 9, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_COTIZACION_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_ASIENTO_RESUMEN_CN is the link to the parent row, enforced by
            // FK_ASI_COTIZ_RESUMEN_ENCAB and indexed by ASIENTO_RESUMEN_COTIZACION_ALTERNATIVA_FK.
            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Indexes.Add(new ModelIndex("ASIENTO_COTIZACION_RESUMEN_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_ASIENTO_COTIZACION_RESUMEN_CN", "ID_MONEDA", }});
            // The non-unique _FK indexes on this line and the next are on the parent and currency
            // columns. The one after the primary key covers ID_TIPO_COTIZACION.
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_COTIZACION_ALTERNATIVA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_ASIENTO_RESUMEN_CN", }});
            Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_COTIZACION_ASIENTO_RESUMEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_MONEDA", }});
            // The primary key name is truncated and ends in an underscore. It is kept exactly as
            // given, and it covers only ID_ASIENTO_COTIZACION_RESUMEN_CN.
            Indexes.Add(new ModelIndex("PK_ASIENTO_COTIZACION_RESUMEN_") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ASIENTO_COTIZACION_RESUMEN_CN", }});
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ALTERNATIVA_ASIENTO_RESUMEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_TIPO_COTIZACION", }});
      
            // Each foreign key pairs one local column with a column of the same name in the
            // referenced table. The names differ from the analytic table only in their RESUMEN
            // part, except for the currency key on the last line.
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_RESUMEN") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn  { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_RESUMEN_ENCAB") { ReferencedTableName = "ASIENTO_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn  { ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN", ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN" }, } });
            // The currency key spells out both table names in full, unlike FK_ASIE_ANALITIC_MONEDA
            // in the analytic table. It still references MONEDA_ALTERNATIVA.ID_MONEDA.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COTIZACION_MONEDA_ALTERNATIVA__MONEDA_ALTERNATIVA") { ReferencedTableName = "MONEDA_ALTERNATIVA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn  { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" }, } });
        }
    }
}
