/*
 * Describes the ASIENTO_COTIZACION_ANALITICO_CN table: five columns, five indexes and three
 * foreign keys, all added in the constructor. Each row links one ASIENTO_ANALITICO_CN header to a
 * currency from MONEDA_ALTERNATIVA and a quote type from TIPO_COTIZACION. Each of those three link
 * columns also gets a non-unique index of its own alongside its foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ASIENTO_COTIZACION_ANALITICO_CN : ModelTable
    {
        public ASIENTO_COTIZACION_ANALITICO_CN() : base("ASIENTO_COTIZACION_ANALITICO_CN")
        {
            // The rate column has its own type id and length 9, apart from the type shared by the
            // four ID columns. Like them, it is not marked nullable.
            Columns.Add(new ModelColumn("COTIZACION_ALTERNATIVA") { SystemTypeId = 106, MaxLength = 9 });
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_ASIENTO_COTIZACION_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4 });
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_COTIZACION_ALTERNATIVA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ASIENTO_ANALITICO_CN",} });
            // Unique per header and currency. If header 10 already has a row for currency 3,
            // another row with 10 and 3 is refused, while 10 with currency 4 is allowed.
            Indexes.Add(new ModelIndex("ASIENTO_COTIZACION_ANALITICO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ASIENTO_ANALITICO_CN","ID_MONEDA",} });
            Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_COTIZACION_ASIENTO_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MONEDA",} });
            Indexes.Add(new ModelIndex("PK_ASIENTO_COTIZACION_ANALITIC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ASIENTO_COTIZACION_ANALITICO_CN",} });
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ALTERNATIVA_ASIENTO_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_COTIZACION",} });
            // Each ModelForeignKeyColumn pairs a local column with a referenced one. All three
            // keys here join on single columns that have the same name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_ANALITICO") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION"},}});
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_ANALITICO_ENCAB") { ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN"},}});
            ForeignKeys.Add(new ModelForeignKey("FK_ASIE_ANALITIC_MONEDA") { ReferencedTableName = "MONEDA_ALTERNATIVA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"},}});
        }
    }
}
