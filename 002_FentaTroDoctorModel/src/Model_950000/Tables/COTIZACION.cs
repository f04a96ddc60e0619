/*
 * Describes the COTIZACION table to the model within its constructor: six columns, four indexes
 * and two single-column foreign keys, one to MONEDA and one to TIPO_COTIZACION. Every column
 * except DESC_COTIZACION rejects nulls. A three-column unique index keeps each combination of
 * type, MONEDA and timestamp to one row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{

    public class COTIZACION : ModelTable
    {
        public COTIZACION()
            : base("COTIZACION")
        {

            // The COTIZACION column shares its name with the table. It is the only column here
            // with type id 106 (MaxLength 9), and it is required.
            Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("DESC_COTIZACION")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });

            // FECHA_HORA is required and forms the last part of COTIZACION_UK, so it decides
            // whether two rows with the same type and MONEDA may coexist.
            Columns.Add(new ModelColumn("FECHA_HORA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_COTIZACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // ID_MONEDA and ID_TIPO_COTIZACION both reject nulls, so every row must name a MONEDA
            // row and a TIPO_COTIZACION row through the foreign keys below.
            Columns.Add(new ModelColumn("ID_MONEDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });


            // Take two rows that both have ID_TIPO_COTIZACION 1 and ID_MONEDA 2. They collide if
            // FECHA_HORA is equal, but they may coexist if it differs. The list keeps the columns
            // in the order given.
            Indexes.Add(new ModelIndex("COTIZACION_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_TIPO_COTIZACION", "ID_MONEDA", "FECHA_HORA" }
            });

            // MONEDA_COTIZACION_FK and TIPO_COTIZACION_COTIZACIONES_FK are non-unique
            // single-column indexes on the two foreign-key columns.
            Indexes.Add(new ModelIndex("MONEDA_COTIZACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_MONEDA" }
            });

            // ID_COTIZACION alone forms the primary key, marked by IndexType 1.
            Indexes.Add(new ModelIndex("PK_COTIZACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_COTIZACION" }
            });

            Indexes.Add(new ModelIndex("TIPO_COTIZACION_COTIZACIONES_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_TIPO_COTIZACION" }
            });


            // Each foreign key below pairs a local column with a referenced column of the same
            // name.
            ForeignKeys.Add(new ModelForeignKey("FK_COTIZACI_MONEDA")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MONEDA",
                        ReferencedColumnName ="ID_MONEDA"
                    },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION")
            {
                ReferencedTableName = "TIPO_COTIZACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_COTIZACION",
                        ReferencedColumnName ="ID_TIPO_COTIZACION"
                    },
                }
            });
        }
    }
}
