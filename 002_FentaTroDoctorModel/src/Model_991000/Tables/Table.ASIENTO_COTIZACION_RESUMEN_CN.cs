/*
 * Defines the ASIENTO_COTIZACION_RESUMEN_CN table as data. The constructor names the table through
 * the ModelTable base, then adds five non-nullable columns, five indexes and three foreign keys to
 * the inherited collections. The layout mirrors ASIENTO_COTIZACION_ANALITICO_CN, with
 * ID_ASIENTO_RESUMEN_CN and ASIENTO_RESUMEN_CN in place of the analitico names. Referenced tables
 * and columns are plain strings, so renames must be carried into them by hand.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class ASIENTO_COTIZACION_RESUMEN_CN : ModelTable
    {
        public ASIENTO_COTIZACION_RESUMEN_CN() : base("ASIENTO_COTIZACION_RESUMEN_CN")
        {
            // COTIZACION_ALTERNATIVA uses a type code different from the four ID columns, with
            // MaxLength 9, and it may not be null.
            Columns.Add(new ModelColumn("COTIZACION_ALTERNATIVA") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_COTIZACION_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The first column of this key is the primary key column
            // ID_ASIENTO_COTIZACION_RESUMEN_CN. Rows with different IDs therefore always form
            // different pairs. For example, IDs 10 and 11 with the same ID_MONEDA 2 both pass.
            Indexes.Add(new ModelIndex("ASIENTO_COTIZACION_RESUMEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                "ID_ASIENTO_COTIZACION_RESUMEN_CN","ID_MONEDA"
                },
            });
            // Non-unique index on the column used by FK_ASI_COTIZ_RESUMEN_ENCAB below. One
            // ASIENTO_RESUMEN_CN row may have many rows here.
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_COTIZACION_ALTERNATIVA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                "ID_ASIENTO_RESUMEN_CN"
                },
            });
            Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_COTIZACION_ASIENTO_RESUMEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                "ID_MONEDA"
                },
            });
            // The only IndexType 1 entry here. The other four indexes, unique or not, use 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_COTIZACION_RESUMEN_")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                "ID_ASIENTO_COTIZACION_RESUMEN_CN"
                },
            });
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ALTERNATIVA_ASIENTO_RESUMEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                "ID_TIPO_COTIZACION"
                },
            });
            // Each foreign key maps one local column to a same-named column in the referenced
            // table. Every such column is non-nullable, so each row must reference all three
            // tables.
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_RESUMEN")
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
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_RESUMEN_ENCAB")
            {
                ReferencedTableName = "ASIENTO_RESUMEN_CN",
                Columns = new List<ModelForeignKeyColumn>()
                {
                new ModelForeignKeyColumn
                {
                ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN",
                ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN",
                }
                },
            });
            // ID_MONEDA references MONEDA_ALTERNATIVA, as in the analitico table, but under a
            // longer key name.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COTIZACION_MONEDA_ALTERNATIVA__MONEDA_ALTERNATIVA")
            {
                ReferencedTableName = "MONEDA_ALTERNATIVA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                new ModelForeignKeyColumn
                {
                ForeignKeyColumnName = "ID_MONEDA",
                ReferencedColumnName = "ID_MONEDA",
                }
                },
            });
        }
    }
}
