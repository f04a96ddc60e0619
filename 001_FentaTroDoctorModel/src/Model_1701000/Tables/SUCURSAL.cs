/*
 * Declares the SUCURSAL table: a numeric ID, a required NRO_SUCURSAL and a set of optional address
 * and contact text columns. The constructor adds columns in name order, then the indexes, then one
 * foreign key to PROVINCIA. Only ID_SUCURSAL and NRO_SUCURSAL are required, so a row can exist
 * with nothing but those two values. Uniqueness is declared several times over: NRO_SUCURSAL has
 * two unique indexes, and ID_SUCURSAL has both the primary key and a separate unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SUCURSAL : ModelTable
    {
        public SUCURSAL() : base("SUCURSAL")
        {
            // The address parts BLOQUE, CALLE, CODIGO_POSTAL, DEPARTAMENTO_DOMIC, NRO_DOMIC, PISO
            // and TORRE are all optional text columns of type id 167, with lengths from 5 to 30.
            Columns.Add(new ModelColumn("BLOQUE")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CALLE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CODIGO_POSTAL")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CONTACTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            // DESC_SUCURSAL is nullable, and its index IX_1 is not unique, so several branches may
            // share a description or have none.
            Columns.Add(new ModelColumn("DESC_SUCURSAL")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("EMAIL")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true,
            });

            // Nullable link to PROVINCIA, so a branch may be stored without a province.
            Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // ID_SUCURSAL and NRO_SUCURSAL are the only required columns, both with type id 56 and
            // length 4.
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("LOCALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("NRO_DOMIC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("NRO_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // The widest column of the table at 1000, the same length that TABLA uses for its own
            // OBSERVACIONES column.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PISO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            // The two phone numbers allow 25 characters each, and their type labels
            // (TIPO_TELEFONO1/2) allow 15.
            Columns.Add(new ModelColumn("TELEFONO")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TELEFONO2")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TIPO_TELEFONO1")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TIPO_TELEFONO2")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TORRE")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("WEB_SITE")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true,
            });

            // Unique on NRO_SUCURSAL; SUCURSAL_UK below declares the same rule, so the branch
            // number stays unique even if only one of the two is removed.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NRO_SUCURSAL",
                }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DESC_SUCURSAL",
                }
            });

            // Unique on ID_SUCURSAL, the same column as PK_SUCURSAL.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUCURSAL",
                }
            });

            // The primary key on ID_SUCURSAL is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUCURSAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SUCURSAL",
                }
            });

            // Non-unique index on the province column, the one this table's only foreign key uses.
            Indexes.Add(new ModelIndex("PROVINCIA_SUCURSAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_PROVINCIA",
                }
            });

            Indexes.Add(new ModelIndex("SUCURSAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NRO_SUCURSAL",
                }
            });

            // Maps ID_SUCURSAL's province column ID_PROVINCIA to the same-named column of
            // PROVINCIA.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_SUCURSAL")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA",
                    },
                }
            });
        }
    }
}
