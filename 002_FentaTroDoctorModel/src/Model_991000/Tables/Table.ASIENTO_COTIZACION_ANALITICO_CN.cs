/*
 * Defines the ASIENTO_COTIZACION_ANALITICO_CN table as data. The constructor names the table
 * through the ModelTable base, then adds five non-nullable columns, five indexes and three foreign
 * keys to the inherited collections. Each of the three foreign-key columns also gets a
 * single-column, non-unique index of its own. Referenced tables and columns appear only as string
 * literals, so a change to their names has to be carried into these strings too.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class ASIENTO_COTIZACION_ANALITICO_CN : ModelTable
    {
        public ASIENTO_COTIZACION_ANALITICO_CN() : base("ASIENTO_COTIZACION_ANALITICO_CN")
        {
            // COTIZACION_ALTERNATIVA is the only column whose type code differs from that of the
            // four ID columns. It has MaxLength 9.
            Columns.Add(new ModelColumn("COTIZACION_ALTERNATIVA") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_COTIZACION_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Non-unique, so one ASIENTO_ANALITICO_CN row can be referenced by many rows here. The
            // unique key below narrows that to one row per ID_MONEDA.
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_COTIZACION_ALTERNATIVA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                "ID_ASIENTO_ANALITICO_CN"
                },
            });
            // Allows at most one row per ID_ASIENTO_ANALITICO_CN and ID_MONEDA pair. For example,
            // a row with 7 and 2 clashes with an existing row holding 7 and 2, even if its
            // ID_TIPO_COTIZACION differs.
            Indexes.Add(new ModelIndex("ASIENTO_COTIZACION_ANALITICO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                "ID_ASIENTO_ANALITICO_CN","ID_MONEDA"
                },
            });
            Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_COTIZACION_ASIENTO_ANALITICO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                "ID_MONEDA"
                },
            });
            // The primary key sits on ID_ASIENTO_COTIZACION_ANALITICO_CN alone rather than on the
            // unique pair above. It is the only IndexType 1 entry in this table.
            Indexes.Add(new ModelIndex("PK_ASIENTO_COTIZACION_ANALITIC")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                "ID_ASIENTO_COTIZACION_ANALITICO_CN"
                },
            });
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ALTERNATIVA_ASIENTO_ANALITICO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                "ID_TIPO_COTIZACION"
                },
            });
            // Each foreign key here maps one local column to a column of the same name in the
            // referenced table. The index for the same column is listed separately under a
            // different name.
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_ANALITICO")
            {
                ReferencedTableName = "TIPO_COTIZACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                new ModelForeignKeyColumn
                {
                ForeignKeyColumnName = "ID_TIPO_COTIZACION",
                ReferencedColumnName = "ID_TIPO_COTIZACION",
                }
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_ANALITICO_ENCAB")
            {
                ReferencedTableName = "ASIENTO_ANALITICO_CN",
                Columns = new List<ModelForeignKeyColumn>()
                {
                new ModelForeignKeyColumn
                {
                // Links each row to an ASIENTO_ANALITICO_CN row. Because the column is not
                // nullable, every row must carry such a link.
                ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN",
                ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN",
                }
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIE_ANALITIC_MONEDA")
            {
                ReferencedTableName = "MONEDA_ALTERNATIVA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                new ModelForeignKeyColumn
                {
                // ID_MONEDA is checked against MONEDA_ALTERNATIVA. It is also the second column of
                // ASIENTO_COTIZACION_ANALITICO_UK.
                ForeignKeyColumnName = "ID_MONEDA",
                ReferencedColumnName = "ID_MONEDA",
                }
                },
            });
        }
    }
}
