/*
 * Describes a table of liquidated amounts, one row per legajo, dato fijo and concepto. The
 * constructor names the table through the base class and adds six columns, five indexes and two
 * foreign keys. The legajo and dato fijo pair points at a TOT_LIQUIDACION row through a two-column
 * foreign key, while ID_CONCEPTO points at CONCEPTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    // Miembros de SystemTypeId
    // 35 = text
    // 36 = uniqueidentifier
    // 48 = tinyint
    // 56 = int
    // 60 = money
    // 61 = datetime
    // 104 = bit
    // 127 = bigint
    // 167 = varchar
    // 175 = char

    public class LIQUIDACION : ModelTable
    {
        public LIQUIDACION()
            : base("LIQUIDACION")
        {
            Columns.Add(new ModelColumn("CANT_LIQUIDADO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true}); // money
            Columns.Add(new ModelColumn("ID_CONCEPTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // int
            Columns.Add(new ModelColumn("ID_DATO_FIJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // int
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // int
            // IMP_LIQUIDADO is required while CANT_LIQUIDADO and VALOR_LIQUIDADO may be null, so
            // every row carries an amount even when quantity and value are absent.
            Columns.Add(new ModelColumn("IMP_LIQUIDADO"){SystemTypeId = 60, MaxLength = 8, IsNullable = false}); // money
            Columns.Add(new ModelColumn("VALOR_LIQUIDADO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true}); // money

            Indexes.Add(new ModelIndex("CONCEPTO_LIQUIDACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_CONCEPTO" }
            });

            // ID_DATO_FIJO and ID_LEGAJO each get a single-column index, although neither has a
            // foreign key of its own; both reach TOT_LIQUIDACION only through the composite key.
            Indexes.Add(new ModelIndex("DATOS_FIJOS_LIQUIDACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_DATO_FIJO" }
            });

            Indexes.Add(new ModelIndex("LEGSU_LIQUIDACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_LEGAJO" }
            });

            // For legajo 7 and dato fijo 3, concepto 12 may appear once. Concepto 13 under the
            // same pair is another row, and repeating the same triple breaks the key.
            Indexes.Add(new ModelIndex("PK_LIQUIDACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_LEGAJO", "ID_DATO_FIJO", "ID_CONCEPTO" }
            });

            Indexes.Add(new ModelIndex("TOT_LIQUIDACION_LIQUIDACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_LEGAJO", "ID_DATO_FIJO" }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_LIQUIDACION_CONCEPTO_LIQUIDACIO_CONCEPTO")
            {
                ReferencedTableName = "CONCEPTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" }
                }
            });
            // The column pairs list ID_DATO_FIJO first, while the TOT_LIQUIDACION_LIQUIDACION_FK
            // index lists ID_LEGAJO first. Each column maps to the column of the same name in
            // TOT_LIQUIDACION.
            ForeignKeys.Add(new ModelForeignKey("FK_LIQUIDACION_TOT_LIQUIDACION_LIQ_TOT_LIQUIDACION")
            {
                ReferencedTableName = "TOT_LIQUIDACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" },
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }                
                }
            });

        }
    }
}
