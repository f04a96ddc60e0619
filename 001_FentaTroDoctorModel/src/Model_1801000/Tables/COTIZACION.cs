/*
 * Describes the COTIZACION table as data. The constructor hands the table name to ModelTable, then
 * adds six columns, four indexes and two single-column foreign keys to the inherited collections.
 * Every column except DESC_COTIZACION is non-nullable, so all key and lookup columns are always
 * filled.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class COTIZACION : ModelTable
    {
        public COTIZACION()
            : base("COTIZACION")
        {
            // This column shares the table's name and is non-nullable, so each row always holds a
            // value here.
            Columns.Add(new ModelColumn(name: "COTIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Columns.Add(new ModelColumn(name: "DESC_COTIZACION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FECHA_HORA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(name: "ID_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // COTIZACION_UK allows only one row for each combination of type, currency and
            // FECHA_HORA. For example, two rows with type 1, currency 2 and the same FECHA_HORA
            // clash, while a later FECHA_HORA for that same pair is allowed.
            Indexes.Add(new ModelIndex(name: "COTIZACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_COTIZACION", "ID_MONEDA", "FECHA_HORA" } });
            Indexes.Add(new ModelIndex(name: "MONEDA_COTIZACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA" } });
            // ID_COTIZACION alone is the primary key. The unique triple above is therefore a
            // separate uniqueness rule, not the row's identity.
            Indexes.Add(new ModelIndex(name: "PK_COTIZACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_COTIZACION" } });
            Indexes.Add(new ModelIndex(name: "TIPO_COTIZACION_COTIZACIONES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_COTIZACION" } });

            // Each key maps a column to the same-named column in MONEDA or TIPO_COTIZACION. Both
            // local columns are non-nullable, so every row carries a value for both references.
            ForeignKeys.Add(new ModelForeignKey(name: "FK_COTIZACI_MONEDA")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MONEDA",
                        ReferencedColumnName = "ID_MONEDA",
                    },
                    },
            });
            ForeignKeys.Add(new ModelForeignKey(name: "FK_TIPO_COTIZACION")
            {
                ReferencedTableName = "TIPO_COTIZACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_COTIZACION",
                        ReferencedColumnName = "ID_TIPO_COTIZACION",
                    },
                    },
            });
        }
    }
}
