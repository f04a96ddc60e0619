/*
 * Describes ASIENTO_COTIZACION_RESUMEN_CN, built like the analitico table: five columns (none
 * marked nullable), five indexes and three foreign keys, added in the constructor. Rows tie a
 * header in ASIENTO_RESUMEN_CN to a currency in MONEDA_ALTERNATIVA and a quote type in
 * TIPO_COTIZACION. Each of those three link columns carries a non-unique index alongside its
 * foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ASIENTO_COTIZACION_RESUMEN_CN : ModelTable
    {
        public ASIENTO_COTIZACION_RESUMEN_CN() : base("ASIENTO_COTIZACION_RESUMEN_CN")
        {
            Columns.Add(new ModelColumn("COTIZACION_ALTERNATIVA") { SystemTypeId = 106, MaxLength = 9 });
            Columns.Add(new ModelColumn("ID_ASIENTO_COTIZACION_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4 });
            Indexes.Add(new ModelIndex("ASIENTO_COTIZACION_RESUMEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ASIENTO_COTIZACION_RESUMEN_CN","ID_MONEDA",} });
            // Non-unique, so many rate rows may share one ID_ASIENTO_RESUMEN_CN header.
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_COTIZACION_ALTERNATIVA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ASIENTO_RESUMEN_CN",} });
            Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_COTIZACION_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MONEDA",} });
            Indexes.Add(new ModelIndex("PK_ASIENTO_COTIZACION_RESUMEN_") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ASIENTO_COTIZACION_RESUMEN_CN",} });
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ALTERNATIVA_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_COTIZACION",} });
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_RESUMEN") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION"},}});
            // Links each rate row to its header: a value in ID_ASIENTO_RESUMEN_CN must name a row
            // of ASIENTO_RESUMEN_CN.
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_RESUMEN_ENCAB") { ReferencedTableName = "ASIENTO_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN", ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN"},}});
            // Currency link to MONEDA_ALTERNATIVA, the same target as the analitico table's
            // FK_ASIE_ANALITIC_MONEDA, joined on ID_MONEDA on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COTIZACION_MONEDA_ALTERNATIVA__MONEDA_ALTERNATIVA") { ReferencedTableName = "MONEDA_ALTERNATIVA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"},}});
        }
    }
}
