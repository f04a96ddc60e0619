/*
 * Declares a table keyed by ID_CCAF, with a second unique code in COD_CCAF and a set of
 * descriptive and numeric columns. Two nullable foreign keys link a row to COMUNA and to
 * PROVINCIA. Each of those keys is backed by a non-unique index on the same column. All columns
 * except ID_CCAF and COD_CCAF accept null, so a row can exist with only those two values set. The
 * constructor adds columns, then indexes, then foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CCAF : ModelTable
    {
        public CCAF()
            : base("CCAF")
        {
            /* Columns */
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COD_CCAF is required and made unique by CCAF_UK, so a row can be located by this
            // code as well as by ID_CCAF, and a second row with the same code is rejected.
            Columns.Add(new ModelColumn("COD_CCAF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // COD_PREVIRED has MaxLength 4 and, unlike COD_CCAF, carries neither a not-null rule
            // nor an index.
            Columns.Add(new ModelColumn("COD_PREVIRED") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CCAF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_COMUNA and ID_PROVINCIA are the nullable type 56 columns that the two foreign
            // keys below use; a null in either means the row refers to no COMUNA or no PROVINCIA
            // row.
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMP_APORTE, IMP_RETENCION, PORC_APORTE and PORC_RETENCION share type 60 and
            // MaxLength 8 and all accept null; no relation between their values is declared in
            // this table.
            Columns.Add(new ModelColumn("IMP_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The first TELEFONO column is named without a 1, while TIPO_TELEFONO1 has one, so
            // code that looks these columns up by name must use both spellings exactly as written.
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });

            /* Indexes */
            Indexes.Add(new ModelIndex("CCAF_UK")
            {
                IsPrimaryKey = false,
                IsUnique = true,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                    "COD_CCAF",
                }),
            });
            // Each foreign key column gets its own single-column non-unique index, so many CCAF
            // rows may share one ID_COMUNA value and many may hold null.
            Indexes.Add(new ModelIndex("COMUNA_CCAF_FK")
            {
                IsPrimaryKey = false,
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                    "ID_COMUNA",
                }),
            });
            // Indexes are added in name order, which puts the primary key third; IndexType 1 is
            // set on this index alone, and the other three use 2.
            Indexes.Add(new ModelIndex("PK_CCAF")
            {
                IsPrimaryKey = true,
                IsUnique = true,
                IndexType = 1,
                Columns = new List<string>(new string[] {
                    "ID_CCAF",
                }),
            });
            Indexes.Add(new ModelIndex("PROVINCIA_CCAF_FK")
            {
                IsPrimaryKey = false,
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                    "ID_PROVINCIA",
                }),
            });

            /* Foreign Keys */
            ForeignKeys.Add(new ModelForeignKey("FK_CCAF_COMUNA_CCAF_COMUNA")
            {
                ReferencedTableName = "COMUNA",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                    new ModelForeignKeyColumn()
                    {
                        // Both sides of each pair use the same column name, so ID_COMUNA here maps
                        // to ID_COMUNA in COMUNA, and the PROVINCIA key below follows the same
                        // single-column pattern.
                        ForeignKeyColumnName = "ID_COMUNA",
                        ReferencedColumnName = "ID_COMUNA",
                    },
                }),
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CCAF_PROVINCIA_CCAF_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA",
                    },
                }),
            });
        }
    }
}
